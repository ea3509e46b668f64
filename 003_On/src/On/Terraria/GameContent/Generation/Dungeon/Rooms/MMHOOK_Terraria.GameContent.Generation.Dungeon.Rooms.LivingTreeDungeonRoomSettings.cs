/*
 * Lets callers wrap two members of LivingTreeDungeonRoomSettings with On-style detours: its
 * parameterless constructor and GetBoundingRadius. For each member, an orig_ delegate describes
 * the original call, and a hook_ delegate takes that orig plus the instance. The matching event
 * passes a subscriber's hook to HookEndpointManager.Add on += and to Remove on -=. The target is
 * found by reflection over instance members of any visibility with an empty parameter list.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Terraria.GameContent.Generation.Dungeon.Rooms
{
    /// <summary>
    /// Provides event handlers for LivingTreeDungeonRoomSettings methods.
    /// </summary>
    public static class LivingTreeDungeonRoomSettings
    {
        /// <summary>
        /// Delegate type for the original GetBoundingRadius method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBoundingRadius(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings self);

        /// <summary>
        /// Delegate type for the hook GetBoundingRadius method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBoundingRadius(orig_GetBoundingRadius orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings self);

        /// <summary>
        /// Event to add or remove hooks for GetBoundingRadius.
        /// </summary>
        public static event hook_GetBoundingRadius GetBoundingRadius
        {
            // A hook added here runs in place of GetBoundingRadius, and its int return becomes the
            // caller's result. The original only runs if the hook invokes orig(self).
            add
            {
                // The empty Type array selects the parameterless GetBoundingRadius among instance
                // methods of any visibility.
                HookEndpointManager.Add<hook_GetBoundingRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Runs on GetBoundingRadius -= hook. Pass the same delegate instance that was added.
            remove
            {
                // Uses the same lookup as add, so Remove targets the method the hook was attached
                // to.
                HookEndpointManager.Remove<hook_GetBoundingRadius>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings).GetMethod("GetBoundingRadius", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for the original constructor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings self);

        /// <summary>
        /// Delegate type for the hook constructor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings self);

        /// <summary>
        /// Event to add or remove hooks for the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A ctor hook receives the instance being built as self. Calling orig(self) runs the
            // constructor body, so code placed before that call sees fields the constructor has
            // not yet set.
            add
            {
                // GetConstructor with an empty Type array picks the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Runs on ctor -= hook.
            remove
            {
                // Same constructor lookup as add, so Remove detaches the hook from the member it
                // wrapped.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.LivingTreeDungeonRoomSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
