/*
 * Exposes IL-manipulation events for methods and the parameterless constructor of the game's
 * TELeashedEntityAnchor type. Subscribing a manipulator finds the target by reflection from its
 * name, binding flags and parameter types, then passes it to MonoMod's HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. The matching On hook delegate type is
 * supplied as the generic argument of both calls. No state is kept between calls, so events can be
 * added or removed in any order.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Allows the IL of the <see cref="T:Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor" /> methods to be manipulated.
    /// </summary>
    public static class TELeashedEntityAnchor
    {
        /// <summary>
        /// Covers public and non-public instance members, so instance targets are found whatever
        /// their access level; static methods are not matched with these flags.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used here only for PlaceFromPlayerPlacementHook, the single static target; looking it up
        /// with InstanceFlags would not match it.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches on exact name and parameter types, so each event picks one overload; when no
        /// types are given the params array is empty and only a parameterless overload matches.
        /// Reflection's GetMethod returns null when nothing fits.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameters)
            => typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod(name, flags, null, parameters, null);

        /// <summary>
        /// Selects the constructor taking no arguments, public or not, as the target of the ctor
        /// event.
        /// </summary>
        private static MethodBase Constructor()
            => typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator NetPlaceEntityAttempt
        {
            // Add and remove each redo the reflection lookup rather than caching it; the two int
            // types select the two-argument overload of NetPlaceEntityAttempt.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_NetPlaceEntityAttempt>(Method("NetPlaceEntityAttempt", InstanceFlags, typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_NetPlaceEntityAttempt>(Method("NetPlaceEntityAttempt", InstanceFlags, typeof(int), typeof(int)), value);
        }

        public static event ILContext.Manipulator OnRemoved
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_OnRemoved>(Method("OnRemoved", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_OnRemoved>(Method("OnRemoved", InstanceFlags), value);
        }

        public static event ILContext.Manipulator PlaceFromPlayerPlacementHook
        {
            // Looked up with StaticFlags; the three int parameter types must all match for the
            // method to be found.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_PlaceFromPlayerPlacementHook>(Method("PlaceFromPlayerPlacementHook", StaticFlags, typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_PlaceFromPlayerPlacementHook>(Method("PlaceFromPlayerPlacementHook", StaticFlags, typeof(int), typeof(int), typeof(int)), value);
        }

        public static event ILContext.Manipulator OnWorldLoaded
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_OnWorldLoaded>(Method("OnWorldLoaded", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_OnWorldLoaded>(Method("OnWorldLoaded", InstanceFlags), value);
        }

        public static event ILContext.Manipulator DespawnLeashedEntity
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_DespawnLeashedEntity>(Method("DespawnLeashedEntity", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_DespawnLeashedEntity>(Method("DespawnLeashedEntity", InstanceFlags), value);
        }

        public static event ILContext.Manipulator RespawnLeashedEntity
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_RespawnLeashedEntity>(Method("RespawnLeashedEntity", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_RespawnLeashedEntity>(Method("RespawnLeashedEntity", InstanceFlags), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.hook_ctor>(Constructor(), value);
        }
    }
}
