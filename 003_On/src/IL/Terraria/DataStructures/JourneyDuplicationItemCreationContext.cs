/*
 * Exposes one IL rewrite point, for the parameterless instance constructor of the game's
 * JourneyDuplicationItemCreationContext. Adding a Manipulator to ctor hands it to
 * HookEndpointManager.Modify, and removing it calls Unmodify after the same reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.DataStructures {
    public static class JourneyDuplicationItemCreationContext {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the constructor that takes no arguments. The generic
                // argument is the On delegate type hook_ctor for that same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.JourneyDuplicationItemCreationContext.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.JourneyDuplicationItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.JourneyDuplicationItemCreationContext.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.JourneyDuplicationItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
