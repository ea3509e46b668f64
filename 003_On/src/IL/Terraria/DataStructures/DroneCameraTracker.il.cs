/*
 * Provides IL manipulator events for four members of the game's DroneCameraTracker. These are
 * Track taking a Projectile, the parameterless WorldClear, TryTracking with an out Vector2, and
 * the parameterless instance constructor. Each add forwards the handler and the reflected member
 * to HookEndpointManager.Modify, and each remove forwards them to Unmodify. The On hook delegate
 * given as the generic argument pairs each event with its On counterpart. Both accessors repeat
 * the lookup, so any change to a target's signature has to be made in both.
 */
using System;
using MonoMod.Cil;
using On.Terraria.DataStructures;
using System.Reflection;

namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// A static container with no fields; every event resolves its target member by reflection when
    /// it is used.
    /// </summary>
    public static class DroneCameraTracker
    {
        public static event ILContext.Manipulator Track
        {
            // Looks up Track by a single Terraria.Projectile parameter, searching both public and
            // non-public instance methods.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.DroneCameraTracker.hook_Track>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("Track", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.DroneCameraTracker.hook_Track>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("Track", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile) }, null), value); }
        }
        public static event ILContext.Manipulator WorldClear
        {
            // The empty Type array restricts the match to the WorldClear overload that takes no
            // parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.DroneCameraTracker.hook_WorldClear>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.DroneCameraTracker.hook_WorldClear>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("WorldClear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator TryTracking
        {
            // Vector2 is wrapped with MakeByRefType because, to reflection, the out cameraPosition
            // parameter is a by-ref Vector2.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.DroneCameraTracker.hook_TryTracking>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("TryTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
            // Uses the same by-ref lookup as add. Dropping MakeByRefType here alone would make
            // GetMethod return null, so the manipulator could not be removed from TryTracking.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.DroneCameraTracker.hook_TryTracking>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetMethod("TryTracking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
        }
        public static event ILContext.Manipulator ctor
        {
            // Constructors need GetConstructor, and the empty array picks the one with no
            // parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.DroneCameraTracker.hook_ctor>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.DroneCameraTracker.hook_ctor>(typeof(global::Terraria.DataStructures.DroneCameraTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
