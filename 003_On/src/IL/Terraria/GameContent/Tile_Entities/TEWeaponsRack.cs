/*
 * Exposes static events that let callers attach IL manipulators to the parameterless constructor
 * and to named methods of Terraria's TEWeaponsRack tile entity. Each event's add accessor finds
 * its target by reflection, using the member name, a static or instance binding flag and an exact
 * parameter type list, then passes that member and the manipulator to HookEndpointManager.Modify.
 * The remove accessor repeats the identical lookup and calls HookEndpointManager.Unmodify. The
 * class holds no state of its own: registrations are held by HookEndpointManager, and every add or
 * remove does a fresh reflection lookup. A manipulator is handed an ILContext for the target's
 * body, so it edits instructions instead of wrapping the call.
 */
#nullable restore

using System;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Tile_Entities
{
    /// <summary>
    /// Static holder of one event per hookable TEWeaponsRack member. Subscribing with += applies a
    /// manipulator and unsubscribing with -= removes it, so the event syntax stands in for direct
    /// calls to HookEndpointManager.
    /// </summary>
    public static class TEWeaponsRack
    {
        /// <summary>
        /// Targets the instance constructor that takes no arguments. The empty Type array is what
        /// selects the parameterless overload among any other constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with Public | NonPublic | Instance matches the constructor whatever
            // its accessibility. The generic argument is the On-namespace delegate type for the
            // same constructor, and it goes with the member into Modify.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup here must match the add accessor exactly, or the removal would be asked
            // of a different member than the one modified. Keep the same manipulator delegate used
            // when subscribing, because it is what identifies the entry to remove.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Instance method taking (int, int); the Instance flag in the lookup must agree with the
        /// target being non-static, otherwise GetMethod finds no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NetPlaceEntityAttempt
        {
            // When no method matches the name, flags and parameter types, GetMethod returns null,
            // and that value is passed to Modify unchanged because nothing here checks it.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("NetPlaceEntityAttempt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("NetPlaceEntityAttempt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Same (int, int) shape as NetPlaceEntityAttempt, but this target is static, so the lookup
        /// uses BindingFlags.Static in its place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NetPlaceEntity
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_NetPlaceEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_NetPlaceEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("NetPlaceEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Instance method with (int, int). The two int parameters are matched by type only, so the
        /// lookup depends on the parameter count and order and not on the parameter names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTileValidForEntity
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_IsTileValidForEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("IsTileValidForEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static method with (int, int); its binding flags and parameter list agree between add
        /// and remove, as they do for every event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidTile
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_ValidTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_ValidTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ValidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static target with six int parameters. The array lists typeof(int) six times, so a
        /// change to the count or to any of the six types stops the lookup from matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hook_AfterPlacement
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("Hook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_Hook_AfterPlacement>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("Hook_AfterPlacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Instance method taking (BinaryWriter, bool), in that order. A manipulator registered
        /// here gets the body that writes the rack's extra data through the supplied BinaryWriter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteExtraData
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("WriteExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_WriteExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("WriteExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Instance method taking (BinaryReader, int, bool). The parameter order in the Type array
        /// has to match the declaration exactly for GetMethod to resolve it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadExtraData
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ReadExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_ReadExtraData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ReadExtraData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Parameterless instance ToString. The flags omit DeclaredOnly, so the lookup also
        /// considers inherited public members and resolves to whichever ToString() the type exposes
        /// at that point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_ToString>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Static method with (int, int), resolved by name and exact signature the same way as the
        /// other static targets in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Framing_CheckTile
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("Framing_CheckTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_Framing_CheckTile>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("Framing_CheckTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless instance method; the empty Type array restricts the match to the overload
        /// that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DropItem
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_DropItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_DropItem>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Static target with five int parameters. It differs from Hook_AfterPlacement's six, and
        /// the separate arrays keep the two lookups distinct.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryPlacing
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_TryPlacing>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("TryPlacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_TryPlacing>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("TryPlacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static method taking (Player, int, int). The first entry is Terraria.Player, written
        /// with global:: so it cannot resolve to a type of the same name in this namespace tree.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerInteraction
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_OnPlayerInteraction>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("OnPlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_OnPlayerInteraction>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("OnPlayerInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static method taking a single Terraria.Item. A manipulator here gets the body that
        /// decides whether the given item fits the rack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FitsWeaponFrame
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_FitsWeaponFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("FitsWeaponFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_FitsWeaponFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("FitsWeaponFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// Static method with the same (Player, int, int) signature as OnPlayerInteraction, so the
        /// two lookups are told apart only by the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceItemInFrame
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_PlaceItemInFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("PlaceItemInFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_PlaceItemInFrame>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("PlaceItemInFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless instance method, looked up and released in the same way as DropItem. It is
        /// the last member exposed for hooking in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixLoadedData
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_FixLoadedData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("FixLoadedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Tile_Entities.TEWeaponsRack.hook_FixLoadedData>(typeof(global::Terraria.GameContent.Tile_Entities.TEWeaponsRack).GetMethod("FixLoadedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
