/*
 * Exposes IL-manipulation events for methods and the parameterless constructor of the game's
 * TELeashedEntityAnchorWithItem type, including its extra-data read and write, item insertion and
 * tile-break drop. Each add resolves the target through reflection and registers the manipulator
 * with HookEndpointManager.Modify, keyed by the corresponding On hook delegate type. Each remove
 * resolves the same method again and calls Unmodify. Nothing is cached, so every subscription pays
 * for one reflection lookup.
 */
using System;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Allows the IL of the <see cref="T:Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem" /> methods to be manipulated.
    /// </summary>
    public static class TELeashedEntityAnchorWithItem
    {
        /// <summary>
        /// Public and non-public instance members, so private or protected instance targets are
        /// still found.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Needed only for PlaceFromPlayerPlacementHook, the one static target in this class.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Name plus exact parameter types identify one overload; an empty parameter list matches
        /// only the parameterless one, and reflection returns null when no method fits.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameters)
            => typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem).GetMethod(name, flags, null, parameters, null);

        /// <summary>
        /// Targets the no-argument constructor regardless of its access level.
        /// </summary>
        private static MethodBase Constructor()
            => typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        public static event ILContext.Manipulator WriteExtraData
        {
            // BinaryWriter and bool select the writer overload; remove performs the identical
            // lookup so the manipulator is taken off the same method it was applied to.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_WriteExtraData>(Method("WriteExtraData", InstanceFlags, typeof(BinaryWriter), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_WriteExtraData>(Method("WriteExtraData", InstanceFlags, typeof(BinaryWriter), typeof(bool)), value);
        }

        public static event ILContext.Manipulator ReadExtraData
        {
            // All three parameter types, BinaryReader, int and bool, must match for the read
            // method to be found.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_ReadExtraData>(Method("ReadExtraData", InstanceFlags, typeof(BinaryReader), typeof(int), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_ReadExtraData>(Method("ReadExtraData", InstanceFlags, typeof(BinaryReader), typeof(int), typeof(bool)), value);
        }

        public static event ILContext.Manipulator DropItemForTileBreak
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_DropItemForTileBreak>(Method("DropItemForTileBreak", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_DropItemForTileBreak>(Method("DropItemForTileBreak", InstanceFlags), value);
        }

        public static event ILContext.Manipulator InsertItem
        {
            // The single int parameter type selects this overload of InsertItem.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_InsertItem>(Method("InsertItem", InstanceFlags, typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_InsertItem>(Method("InsertItem", InstanceFlags, typeof(int)), value);
        }

        public static event ILContext.Manipulator OnWorldLoaded
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_OnWorldLoaded>(Method("OnWorldLoaded", InstanceFlags), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_OnWorldLoaded>(Method("OnWorldLoaded", InstanceFlags), value);
        }

        public static event ILContext.Manipulator PlaceFromPlayerPlacementHook
        {
            // Static lookup with three int parameters, mirroring the static target's signature.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_PlaceFromPlayerPlacementHook>(Method("PlaceFromPlayerPlacementHook", StaticFlags, typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_PlaceFromPlayerPlacementHook>(Method("PlaceFromPlayerPlacementHook", StaticFlags, typeof(int), typeof(int), typeof(int)), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Applies the manipulator to the constructor body found by Constructor.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TELeashedEntityAnchorWithItem.hook_ctor>(Constructor(), value);
        }
    }
}
