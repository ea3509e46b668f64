using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.DataStructures {
    /// <summary>
    /// IL rewrite points for MiniixraRiaInfo. They use the same flags and empty type list as the On
    /// detour, so both target the same constructor.
    /// </summary>
    public static class MiniixraRiaInfo {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MiniixraRiaInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify matches by delegate. A new lambda with the same body will not detach
                // the first one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MiniixraRiaInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.MiniixraRiaInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
