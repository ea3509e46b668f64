/*
 * Declares the detour-style hook for the parameterless constructor of the stairwell hall settings
 * type. It has a delegate for the original body, a delegate for the hook that wraps it, and an
 * event that registers or unregisters such hooks with HookEndpointManager.Add and Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls {
    public static class StairwellDungeonHallSettings {
        /// <summary>
        /// Calling this delegate with an instance runs the original constructor body on it;
        /// EditorBrowsable(Never) keeps it out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings self);
        /// <summary>
        /// A hook receives orig and the instance under construction, and the original
        /// initialization runs only if the hook invokes orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<global::On.Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.StairwellDungeonHallSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
