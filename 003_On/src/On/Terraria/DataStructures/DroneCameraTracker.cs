/*
 * Supplies detour hooks for DroneCameraTracker's Track, WorldClear and TryTracking methods and its
 * parameterless constructor. Each target pairs an orig delegate, which calls the original with the
 * instance as self, with a hook delegate that receives orig first. An event's add and remove pass
 * the reflected target and the hook to HookEndpointManager. TryTracking is the only member that
 * returns a value: a bool alongside an out Vector2, so its hooks must produce both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    public static class DroneCameraTracker
    {
        /// <summary>
        /// The original Track takes the tracker and a Projectile, and a hook can pass a different
        /// Projectile to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Track(global::Terraria.DataStructures.DroneCameraTracker self, global::Terraria.Projectile proj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Track(orig_Track orig, global::Terraria.DataStructures.DroneCameraTracker self, global::Terraria.Projectile proj);
        public static event hook_Track Track
        {
            // Matches a single Terraria.Projectile parameter among public and non-public instance
            // methods.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Track>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("Track", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value); }
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Track>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("Track", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value); }
        }

        /// <summary>
        /// WorldClear takes no arguments apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WorldClear(global::Terraria.DataStructures.DroneCameraTracker self);
        /// <summary>
        /// A WorldClear hook that does not call orig leaves out the original's effects entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WorldClear(orig_WorldClear orig, global::Terraria.DataStructures.DroneCameraTracker self);
        public static event hook_WorldClear WorldClear
        {
            // The empty Type array restricts the match to the parameterless WorldClear.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldClear>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldClear>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Returns the original's bool and writes cameraPosition through the out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryTracking(global::Terraria.DataStructures.DroneCameraTracker self, out global::Microsoft.Xna.Framework.Vector2 cameraPosition);
        /// <summary>
        /// A hook must return a bool and assign cameraPosition on every path. Forwarding orig's
        /// result and out value keeps the original behaviour, while changing either one alters what
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryTracking(orig_TryTracking orig, global::Terraria.DataStructures.DroneCameraTracker self, out global::Microsoft.Xna.Framework.Vector2 cameraPosition);
        public static event hook_TryTracking TryTracking
        {
            // The Vector2 parameter is looked up as Vector2& through MakeByRefType, to match the
            // out parameter.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryTracking>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("TryTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
            // Repeats the exact by-ref lookup from add, so the same method is found.
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryTracking>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("TryTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.DroneCameraTracker self);
        /// <summary>
        /// The constructor hook runs with self already allocated, and calling orig runs the
        /// parameterless constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.DroneCameraTracker self);
        public static event hook_ctor ctor
        {
            // GetConstructor with no parameter types targets only the parameterless instance
            // constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
