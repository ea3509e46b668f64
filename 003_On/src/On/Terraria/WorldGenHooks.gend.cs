/*
 * Lets callers detour the static mfwh_ methods of global::Terraria.WorldGen through C# events.
 * Subscribing with += runs an add accessor, which finds the target method by reflection from its
 * name and exact parameter types, then hands that method and the handler delegate to MonoMod's
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is stored in this class: registrations live in
 * HookEndpointManager, so removing a handler depends on the remove accessor resolving the same
 * method as the add accessor did. The generic argument on each call is the event's own delegate
 * type, so a handler's signature is fixed by the event it subscribes to.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

#pragma warning disable CS0067 // The event is never used

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Event for WorldGen.mfwh_GrowCheckSeaweed(int, int); the event has no backing field and
        /// nothing here raises it, so += and -= are its only uses.
        /// </summary>
        public static event hook_mfwh_GrowCheckSeaweed mfwh_GrowCheckSeaweed
        {
            // GetMethod takes the method name, flags that accept public or non-public static
            // methods, a null binder (the default one), the parameter types in declared order, and
            // null modifiers. An instance method of the same name would not be found. If no method
            // matches, GetMethod returns null.
            add => HookEndpointManager.Add<hook_mfwh_GrowCheckSeaweed>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowCheckSeaweed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Mirrors the add lookup argument for argument; editing the name, flags or type list
            // in only one accessor would make removal look up a different method, or none, from
            // the one the handler was added to.
            remove => HookEndpointManager.Remove<hook_mfwh_GrowCheckSeaweed>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowCheckSeaweed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_GrowCatTail(int, int), with the same two-int signature and
        /// lookup pattern as the seaweed event above.
        /// </summary>
        public static event hook_mfwh_GrowCatTail mfwh_GrowCatTail
        {
            // The lookup is repeated on every subscription; nothing is cached between calls.
            add => HookEndpointManager.Add<hook_mfwh_GrowCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowCatTail", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GrowCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowCatTail", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_PlaceLilyPad(int, int).
        /// </summary>
        public static event hook_mfwh_PlaceLilyPad mfwh_PlaceLilyPad
        {
            add => HookEndpointManager.Add<hook_mfwh_PlaceLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceLilyPad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PlaceLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceLilyPad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_CheckLilyPad(int, int); only the name string separates this
        /// lookup from the PlaceLilyPad one.
        /// </summary>
        public static event hook_mfwh_CheckLilyPad mfwh_CheckLilyPad
        {
            add => HookEndpointManager.Add<hook_mfwh_CheckLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckLilyPad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CheckLilyPad>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckLilyPad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_TryKillingReplaceableTile, which takes three int parameters.
        /// </summary>
        public static event hook_mfwh_TryKillingReplaceableTile mfwh_TryKillingReplaceableTile
        {
            // The Type[] must list every parameter. Passing only two ints here would not match the
            // three-int method.
            add => HookEndpointManager.Add<hook_mfwh_TryKillingReplaceableTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryKillingReplaceableTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_TryKillingReplaceableTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_TryKillingReplaceableTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_PlaceTile, the longest signature so far: int, int, int, bool,
        /// bool, int, int.
        /// </summary>
        public static event hook_mfwh_PlaceTile mfwh_PlaceTile
        {
            // Order matters as well as count. Swapping the two bools with the trailing ints gives
            // (int, int, int, int, int, bool, bool), which does not match the seven-parameter
            // method.
            add => HookEndpointManager.Add<hook_mfwh_PlaceTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PlaceTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_ValidAnchorForMultiDirectionalTile, whose third parameter is
        /// typed as the interface Terraria.ITile.
        /// </summary>
        public static event hook_mfwh_ValidAnchorForMultiDirectionalTile mfwh_ValidAnchorForMultiDirectionalTile
        {
            // The lookup names typeof(global::Terraria.ITile), the interface itself, because that
            // is how the parameter is declared. The global:: prefix makes the name resolve to the
            // game's Terraria namespace and not to On.Terraria.
            add => HookEndpointManager.Add<hook_mfwh_ValidAnchorForMultiDirectionalTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ValidAnchorForMultiDirectionalTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ValidAnchorForMultiDirectionalTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ValidAnchorForMultiDirectionalTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_CheckAndAdjustMultiDirectionalTile(int, int, int, ref int); the
        /// fourth parameter is passed by reference.
        /// </summary>
        public static event hook_mfwh_CheckAndAdjustMultiDirectionalTile mfwh_CheckAndAdjustMultiDirectionalTile
        {
            // MakeByRefType turns int into int&, the reflection type of a ref or out int
            // parameter. Without it the lookup would search for (int, int, int, int) and fail to
            // find this method.
            add => HookEndpointManager.Add<hook_mfwh_CheckAndAdjustMultiDirectionalTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckAndAdjustMultiDirectionalTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CheckAndAdjustMultiDirectionalTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckAndAdjustMultiDirectionalTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_KillWall(int, int, bool). The KillWall_ events that follow each
        /// target a separate method whose name extends the KillWall prefix, and each is hooked on
        /// its own.
        /// </summary>
        public static event hook_mfwh_KillWall mfwh_KillWall
        {
            add => HookEndpointManager.Add<hook_mfwh_KillWall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_KillWall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for mfwh_KillWall_CheckFailure, whose parameters begin with a bool and end with an
        /// ITile, unlike the coordinate-first methods around it.
        /// </summary>
        public static event hook_mfwh_KillWall_CheckFailure mfwh_KillWall_CheckFailure
        {
            // The type list is (bool, ITile). Writing it as (ITile, bool) would fail to match.
            add => HookEndpointManager.Add<hook_mfwh_KillWall_CheckFailure>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_CheckFailure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_KillWall_CheckFailure>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_CheckFailure", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Event for mfwh_KillWall_PlaySounds(int, int, ITile).
        /// </summary>
        public static event hook_mfwh_KillWall_PlaySounds mfwh_KillWall_PlaySounds
        {
            add => HookEndpointManager.Add<hook_mfwh_KillWall_PlaySounds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_PlaySounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int),typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_KillWall_PlaySounds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_PlaySounds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int),typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Event for mfwh_KillWall_DropItems, which shares the (int, int, ITile) signature with
        /// PlaySounds and MakeWallDust, so only the name string keeps the three lookups apart.
        /// </summary>
        public static event hook_mfwh_KillWall_DropItems mfwh_KillWall_DropItems
        {
            add => HookEndpointManager.Add<hook_mfwh_KillWall_DropItems>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_DropItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_KillWall_DropItems>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_DropItems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Event for mfwh_KillWall_GetItemDrops, whose only parameter is an ITile.
        /// </summary>
        public static event hook_mfwh_KillWall_GetItemDrops mfwh_KillWall_GetItemDrops
        {
            // A one-element Type[] matches only a method with exactly one parameter of type ITile.
            add => HookEndpointManager.Add<hook_mfwh_KillWall_GetItemDrops>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_GetItemDrops", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_KillWall_GetItemDrops>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_GetItemDrops", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Event for mfwh_KillWall_MakeWallDust(int, int, ITile).
        /// </summary>
        public static event hook_mfwh_KillWall_MakeWallDust mfwh_KillWall_MakeWallDust
        {
            add => HookEndpointManager.Add<hook_mfwh_KillWall_MakeWallDust>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_MakeWallDust", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int),typeof(global::Terraria.ITile) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_KillWall_MakeWallDust>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWall_MakeWallDust", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int),typeof(global::Terraria.ITile) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_LaunchRocket(int, int, bool).
        /// </summary>
        public static event hook_mfwh_LaunchRocket mfwh_LaunchRocket
        {
            add => HookEndpointManager.Add<hook_mfwh_LaunchRocket>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_LaunchRocket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_LaunchRocket>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_LaunchRocket", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for mfwh_LaunchRocketSmall. It has the same (int, int, bool) signature as
        /// LaunchRocket, so the two differ only by name.
        /// </summary>
        public static event hook_mfwh_LaunchRocketSmall mfwh_LaunchRocketSmall
        {
            add => HookEndpointManager.Add<hook_mfwh_LaunchRocketSmall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_LaunchRocketSmall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_LaunchRocketSmall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_LaunchRocketSmall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// First of three events for overloads that share the name mfwh_CanKillTile. Each event
        /// name adds its parameter types as a suffix so that each overload can be hooked through
        /// its own event.
        /// </summary>
        public static event hook_mfwh_CanKillTile_int_int_SpecialKillTileContext mfwh_CanKillTile_int_int_SpecialKillTileContext
        {
            // The string is the bare overload name, not the event name; only the Type[] picks the
            // overload. This one is (int, int, WorldGen.SpecialKillTileContext), where the third
            // type is nested inside Terraria.WorldGen.
            add => HookEndpointManager.Add<hook_mfwh_CanKillTile_int_int_SpecialKillTileContext>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CanKillTile_int_int_SpecialKillTileContext>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext) }, null), value);
        }
        /// <summary>
        /// Event for the two-int mfwh_CanKillTile overload.
        /// </summary>
        public static event hook_mfwh_CanKillTile_int_int mfwh_CanKillTile_int_int
        {
            // (int, int) selects only the two-parameter overload; the three-parameter overloads do
            // not match a two-element list.
            add => HookEndpointManager.Add<hook_mfwh_CanKillTile_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CanKillTile_int_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for the mfwh_CanKillTile overload taking (int, int, ref bool); the refBoolean
        /// suffix in its name stands for the by-reference bool.
        /// </summary>
        public static event hook_mfwh_CanKillTile_int_int_refBoolean mfwh_CanKillTile_int_int_refBoolean
        {
            // typeof(bool).MakeByRefType() gives bool&, which is what tells this overload apart.
            // Using a plain typeof(bool) would match neither this overload nor either of the
            // others.
            add => HookEndpointManager.Add<hook_mfwh_CanKillTile_int_int_refBoolean>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CanKillTile_int_int_refBoolean>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanKillTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_IsTileReplaceable(int, int).
        /// </summary>
        public static event hook_mfwh_IsTileReplaceable mfwh_IsTileReplaceable
        {
            add => HookEndpointManager.Add<hook_mfwh_IsTileReplaceable>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileReplaceable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsTileReplaceable>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsTileReplaceable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_CheckTileBreakability(int, int). The next two events target
        /// separate helper methods whose names begin with CheckTileBreakability.
        /// </summary>
        public static event hook_mfwh_CheckTileBreakability mfwh_CheckTileBreakability
        {
            add => HookEndpointManager.Add<hook_mfwh_CheckTileBreakability>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CheckTileBreakability>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for mfwh_CheckTileBreakability_HasReasonToReturnEarly, which takes (int, ITile,
        /// bool): one int, not a coordinate pair.
        /// </summary>
        public static event hook_mfwh_CheckTileBreakability_HasReasonToReturnEarly mfwh_CheckTileBreakability_HasReasonToReturnEarly
        {
            // The list has three entries in the order int, ITile, bool, and must keep that order
            // to match.
            add => HookEndpointManager.Add<hook_mfwh_CheckTileBreakability_HasReasonToReturnEarly>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability_HasReasonToReturnEarly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CheckTileBreakability_HasReasonToReturnEarly>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability_HasReasonToReturnEarly", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Event for mfwh_CheckTileBreakability2_ShouldTileSurvive(int, int). Note the 2 in its
        /// name, which the lookup string must reproduce exactly.
        /// </summary>
        public static event hook_mfwh_CheckTileBreakability2_ShouldTileSurvive mfwh_CheckTileBreakability2_ShouldTileSurvive
        {
            add => HookEndpointManager.Add<hook_mfwh_CheckTileBreakability2_ShouldTileSurvive>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability2_ShouldTileSurvive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CheckTileBreakability2_ShouldTileSurvive>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckTileBreakability2_ShouldTileSurvive", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_ReplaceWall(int, int, ushort).
        /// </summary>
        public static event hook_mfwh_ReplaceWall mfwh_ReplaceWall
        {
            // The third parameter is listed as ushort; listing it as int would not match this
            // method.
            add => HookEndpointManager.Add<hook_mfwh_ReplaceWall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ReplaceWall>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceWall", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(ushort) }, null), value);
        }
        /// <summary>
        /// Event for WorldGen.mfwh_ReplaceTile, which takes four int parameters.
        /// </summary>
        public static event hook_mfwh_ReplaceTile mfwh_ReplaceTile
        {
            add => HookEndpointManager.Add<hook_mfwh_ReplaceTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ReplaceTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Event for mfwh_ReplaceTile_DoActualReplacement, the last target here, with four ints
        /// followed by an ITile.
        /// </summary>
        public static event hook_mfwh_ReplaceTile_DoActualReplacement mfwh_ReplaceTile_DoActualReplacement
        {
            // Five types in declared order: four ints, then the ITile interface.
            add => HookEndpointManager.Add<hook_mfwh_ReplaceTile_DoActualReplacement>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_DoActualReplacement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int),typeof(global::Terraria.ITile) }, null), value);
            // As with every event here, removal rebuilds the add accessor's lookup exactly, so the
            // two lines must change together.
            remove => HookEndpointManager.Remove<hook_mfwh_ReplaceTile_DoActualReplacement>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ReplaceTile_DoActualReplacement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int),typeof(global::Terraria.ITile) }, null), value);
        }
    }
}
