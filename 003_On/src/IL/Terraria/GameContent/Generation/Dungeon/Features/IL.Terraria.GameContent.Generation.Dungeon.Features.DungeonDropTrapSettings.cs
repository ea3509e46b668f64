/*
 * Lets callers rewrite the IL of the drop-trap settings type's parameterless instance constructor:
 * subscribing a manipulator to the event registers it through HookEndpointManager.Modify, and
 * unsubscribing withdraws it through Unmodify.
 */
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using global::Terraria;
using global::Terraria.GameContent.Generation.Dungeon.Features;

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonDropTrapSettings
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array selects the constructor with no arguments, and the Public,
            // NonPublic and Instance flags let the lookup find it whatever its access level.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonDropTrapSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
