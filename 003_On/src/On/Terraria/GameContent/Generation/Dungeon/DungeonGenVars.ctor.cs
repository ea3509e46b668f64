/*
 * Provides a detour event for the parameterless DungeonGenVars constructor: orig_ctor runs the
 * constructor body on self, and a hook_ctor subscriber wraps it, registered and removed through
 * HookEndpointManager after a reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.GameContent.Generation.Dungeon;

namespace On.Terraria.GameContent.Generation.Dungeon
{
    /// <summary>
    /// Named like the game class, so the game type is always written with global:: to reach it
    /// rather than this class.
    /// </summary>
    public static class DungeonGenVars
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars self);
        /// <summary>
        /// Work placed after orig(self) runs on an already constructed instance, and leaving out
        /// the call skips the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars self);
        /// <summary>
        /// Array.Empty&lt;Type&gt;() limits the lookup to the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
    }
}
