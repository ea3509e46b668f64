/*
 * Exposes static events on a partial class, one per method of the game's Player type, through
 * which IL manipulators can be attached to and detached from that method's body. Adding a handler
 * finds the target method by reflection from its name, a static-or-instance flag and its exact
 * parameter types, then hands that MethodInfo and the manipulator to HookEndpointManager.Modify.
 * Removing a handler repeats the same lookup and calls Unmodify. The events have no backing field
 * and nothing is cached, so each += or -= acts at once and runs the reflection again. Every event
 * keeps identical lookups in its add and remove accessors so that a removal targets the method the
 * manipulator was applied to.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace IL.Terraria
{
    /// <summary>
    /// Allows modifying IL code for the given method.
    /// </summary>
    public static partial class Player
    {
        /// <summary>
        /// Allows editing the CIL directly for the LimitPointToPlayerReachableArea method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the LimitPointToPlayerReachableArea method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator LimitPointToPlayerReachableArea
        {
            // Looks up the instance method whose only parameter is a Vector2 passed by reference.
            // MakeByRefType turns Vector2 into Vector2&, which matches a ref or out parameter but
            // not a by-value Vector2. The global:: prefix is needed because inside namespace
            // IL.Terraria a bare Terraria.Player would bind to this class instead of the game
            // type.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_LimitPointToPlayerReachableArea>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("LimitPointToPlayerReachableArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
            // Repeats the add accessor's lookup exactly, so Unmodify receives the same MethodInfo
            // the manipulator was attached to. Editing the name, flags or type array in only one
            // of the two accessors would make removal search for a different method than the one
            // that was modified.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_LimitPointToPlayerReachableArea>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("LimitPointToPlayerReachableArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_UseTeleportRod method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_UseTeleportRod method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseTeleportRod
        {
            // Matches the instance method that takes a single Item by value. The Instance flag
            // leaves static methods of the same name out of the search, and the implicit receiver
            // is never listed in the type array.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseTeleportRod>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseTeleportRod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            // Mirror of the add lookup for the same single-Item signature. The reflection call
            // runs again on every removal, since this class keeps no reference to the MethodInfo
            // found when the handler was added.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseTeleportRod>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseTeleportRod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the IsAHammerTarget method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the IsAHammerTarget method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsAHammerTarget
        {
            // Matches the instance method with one ITile parameter. The array holds the interface
            // type itself, and the IsTilePoundable lookup below uses the same signature, so the
            // name string is what tells these two targets apart.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_IsAHammerTarget>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("IsAHammerTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); }
            // Same name, Instance flag and ITile type array as the add accessor, keeping removal
            // aimed at the method that Modify was given.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_IsAHammerTarget>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("IsAHammerTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the IsTilePoundable method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the IsTilePoundable method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTilePoundable
        {
            // Shares the single-ITile instance signature with the IsAHammerTarget lookup above.
            // Because the types are identical, only the method name string separates the two, so
            // it must be copied exactly into both accessors.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_IsTilePoundable>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("IsTilePoundable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); }
            // Unmodify is handed the same single-ITile lookup as the add accessor, so detaching
            // reverses the attachment made there.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_IsTilePoundable>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("IsTilePoundable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the UseShovel method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the UseShovel method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator UseShovel
        {
            // The array lists Player, Item, int and int as declared parameters. With the Instance
            // flag the receiving Player is implicit, so the leading Player here is an extra
            // explicit argument in addition to the instance the method runs on.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_UseShovel>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("UseShovel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); }
            // Keeps the four-entry type array in the same order as the add accessor. GetMethod
            // compares parameter types position by position, so swapping Item and Player here
            // would search for another signature.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UseShovel>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("UseShovel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the DamageTileWithShovel method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the DamageTileWithShovel method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator DamageTileWithShovel
        {
            // Same four-parameter shape as the UseShovel lookup: an instance method whose first
            // declared parameter is a Player, followed by an Item and two ints.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_DamageTileWithShovel>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("DamageTileWithShovel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); }
            // Matches the add accessor's Player, Item, int, int lookup so the removed manipulator
            // comes off the method it was applied to.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_DamageTileWithShovel>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("DamageTileWithShovel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_UseMiningTools method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_UseMiningTools method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseMiningTools
        {
            // Matches the instance method that takes one Item by value. Several events here use
            // this same one-Item shape, each told apart only by its name string.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            // Same one-Item instance lookup as the add accessor, paired so Unmodify sees the
            // method Modify was given.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_UseMiningTools_ActuallyUseMiningTool method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_UseMiningTools_ActuallyUseMiningTool method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseMiningTools_ActuallyUseMiningTool
        {
            // Item, bool by reference, int, int. typeof(bool).MakeByRefType() yields Boolean&, so
            // the second parameter must be ref or out bool; a method with a plain bool in that
            // position would not be found.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_ActuallyUseMiningTool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int), typeof(int) }, null), value); }
            // Repeats the by-reference bool at the second position, exactly as in the add
            // accessor, so the same overload is resolved on removal.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools_ActuallyUseMiningTool>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_ActuallyUseMiningTool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the IsBottomOfTreeTrunkNoRoots method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the IsBottomOfTreeTrunkNoRoots method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsBottomOfTreeTrunkNoRoots
        {
            // Two ints by value on an instance method. Type arrays are compared in order, so this
            // request matches a method whose first and second parameters are both int.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_IsBottomOfTreeTrunkNoRoots>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("IsBottomOfTreeTrunkNoRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            // Same two-int instance lookup as the add accessor, keeping both sides of the event
            // aimed at one method.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_IsBottomOfTreeTrunkNoRoots>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("IsBottomOfTreeTrunkNoRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the TryReplantingTree method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the TryReplantingTree method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryReplantingTree
        {
            // The empty type array asks GetMethod for the overload with no parameters at all; an
            // empty array rather than null is what expresses "no parameters" in this call.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_TryReplantingTree>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("TryReplantingTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
            // Uses the same empty array as the add accessor, so removal resolves the same
            // parameterless instance method.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TryReplantingTree>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("TryReplantingTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the TryReplantingHerbs method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the TryReplantingHerbs method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryReplantingHerbs
        {
            // Matches the instance method taking a single int by value. An overload with a
            // by-reference int would not match, because that would need MakeByRefType as in the
            // lookups that use it.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_TryReplantingHerbs>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("TryReplantingHerbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            // Same single-int instance lookup as the add accessor, paired for removal.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TryReplantingHerbs>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("TryReplantingHerbs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_UseMiningTools_TryFindingWallToHammer method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_UseMiningTools_TryFindingWallToHammer method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseMiningTools_TryFindingWallToHammer
        {
            // One of two lookups here that use BindingFlags.Static instead of Instance, so only a
            // static method can match. Both parameters are Int32 by reference; System.Int32 and
            // int name the same type, so the different spelling does not change the match.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryFindingWallToHammer>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryFindingWallToHammer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); }
            // Keeps the Static flag from the add accessor. Switching either accessor to Instance
            // would search among instance methods, where this static method would not be found.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryFindingWallToHammer>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryFindingWallToHammer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_UseMiningTools_TryHittingWall method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_UseMiningTools_TryHittingWall method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseMiningTools_TryHittingWall
        {
            // Matches the instance method taking an Item followed by two ints, all by value.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryHittingWall>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryHittingWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); }
            // Same Item, int, int lookup as the add accessor, so Unmodify works on the method
            // Modify received.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryHittingWall>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryHittingWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the CanPlayerSmashWall method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the CanPlayerSmashWall method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanPlayerSmashWall
        {
            // Static method taking two ints. Its type array equals the CanDoWireStuffHere
            // lookup's, so the Static flag and the name are what pick this method out.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_CanPlayerSmashWall>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("CanPlayerSmashWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            // Carries the Static flag over from the add accessor, keeping the two-int lookup aimed
            // at the same static method.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_CanPlayerSmashWall>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("CanPlayerSmashWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the PickWall method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the PickWall method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator PickWall
        {
            // Matches the instance method with three int parameters by value; a two-int method of
            // the same name would not match this three-entry array.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_PickWall>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("PickWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
            // Same three-int instance lookup as the add accessor, paired for removal.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PickWall>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("PickWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_UseMiningTools_TryPoundingTile method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_UseMiningTools_TryPoundingTile method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseMiningTools_TryPoundingTile
        {
            // Five parameters: Item, int, a bool by reference, int and int. Here the by-reference
            // bool sits third, whereas in the ActuallyUseMiningTool lookup it is second.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryPoundingTile>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryPoundingTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int) }, null), value); }
            // Repeats the five-entry array with the by-reference bool in third place, exactly as
            // in the add accessor.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseMiningTools_TryPoundingTile>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseMiningTools_TryPoundingTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(int), typeof(bool).MakeByRefType(), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the IsTargetTileInItemRange method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the IsTargetTileInItemRange method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTargetTileInItemRange
        {
            // Another single-Item instance lookup; the name string is what distinguishes it from
            // the other one-Item events in this class.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_IsTargetTileInItemRange>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("IsTargetTileInItemRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            // Same single-Item lookup as the add accessor, so removal resolves this method and not
            // one of its namesake-shaped neighbours.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_IsTargetTileInItemRange>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("IsTargetTileInItemRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_UseBuckets method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_UseBuckets method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseBuckets
        {
            // Matches the instance method that takes one Item by value, using the same flags as
            // the other one-Item events.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseBuckets>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseBuckets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            // Unmodify gets the same one-Item lookup as the add accessor.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseBuckets>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseBuckets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_PlayInstruments method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_PlayInstruments method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_PlayInstruments
        {
            // Matches the instance method that takes one Item by value.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_PlayInstruments>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_PlayInstruments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            // Mirrors the add accessor's one-Item lookup for removal.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_PlayInstruments>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_PlayInstruments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the GetSparkleGuitarTarget method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the GetSparkleGuitarTarget method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSparkleGuitarTarget
        {
            // A List<NPC> passed by reference. MakeByRefType is applied to the closed generic
            // type, so the parameter must be ref or out List<NPC>; a list of any other element
            // type would not match.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetSparkleGuitarTarget>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("GetSparkleGuitarTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.NPC>).MakeByRefType() }, null), value); }
            // Builds the same by-reference List<NPC> type as the add accessor, so both accessors
            // resolve one method.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetSparkleGuitarTarget>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("GetSparkleGuitarTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.NPC>).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the GetZenithTarget method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the GetZenithTarget method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetZenithTarget
        {
            // A Vector2 and a float by value, then an int by reference, so the third parameter
            // must be ref or out int while the first two must not be by reference.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetZenithTarget>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("GetZenithTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int).MakeByRefType() }, null), value); }
            // Same Vector2, float, by-reference int lookup as the add accessor, paired for
            // removal.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetZenithTarget>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("GetZenithTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the PlayGuitarChord method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the PlayGuitarChord method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayGuitarChord
        {
            // Matches the instance method taking one float by value.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlayGuitarChord>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("PlayGuitarChord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            // Same single-float lookup as the add accessor.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlayGuitarChord>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("PlayGuitarChord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the PlayDrums method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the PlayDrums method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayDrums
        {
            // Identical single-float instance signature to the PlayGuitarChord lookup; only the
            // name string separates the two targets.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_PlayDrums>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("PlayDrums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            // Keeps the name and single-float array identical to the add accessor so removal finds
            // this method and not PlayGuitarChord.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_PlayDrums>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("PlayDrums", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_UseWiringTools method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_UseWiringTools method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseWiringTools
        {
            // Matches the instance method that takes one Item by value.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseWiringTools>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseWiringTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            // Same one-Item lookup as the add accessor, paired for removal.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseWiringTools>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseWiringTools", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the CanDoWireStuffHere method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the CanDoWireStuffHere method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanDoWireStuffHere
        {
            // Two ints on an instance method. CanShowWireStuffHere below has the same signature
            // and flags, so the name alone decides which method is hooked.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_CanDoWireStuffHere>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("CanDoWireStuffHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            // Mirrors the add accessor's two-int instance lookup.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_CanDoWireStuffHere>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("CanDoWireStuffHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the CanShowWireStuffHere method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the CanShowWireStuffHere method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanShowWireStuffHere
        {
            // Same two-int instance signature as CanDoWireStuffHere above, told apart from it only
            // by the name string.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_CanShowWireStuffHere>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("CanShowWireStuffHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            // Same lookup as the add accessor, so Unmodify targets this method and not its
            // same-signature neighbour.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_CanShowWireStuffHere>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("CanShowWireStuffHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Allows editing the CIL directly for the ItemCheck_UseLawnMower method.
        /// </summary>
        /// <param name="value">A valid replacement or detour for the ItemCheck_UseLawnMower method.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ItemCheck_UseLawnMower
        {
            // Matches the instance method that takes one Item by value, like the other one-Item
            // events in this class.
            add { HookEndpointManager.Modify<global::On.Terraria.Player.hook_ItemCheck_UseLawnMower>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseLawnMower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
            // Repeats the add accessor's one-Item lookup so the manipulator is removed from the
            // method it was attached to.
            remove { HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ItemCheck_UseLawnMower>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Player).GetMethod("ItemCheck_UseLawnMower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value); }
        }

    }
}
