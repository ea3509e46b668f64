/*
 * Exposes an IL-manipulation event for the parameterless DungeonGenVars constructor, resolved by
 * reflection on each add or remove and passed to HookEndpointManager.Modify or Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.Generation.Dungeon
{
    public static class DungeonGenVars
    {
        /// <summary>
        /// Passing Array.Empty&lt;Type&gt;() makes the lookup match only the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonGenVars.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonGenVars.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
    }
}
