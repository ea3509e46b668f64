/*
 * Lets callers attach and detach MonoMod IL manipulators on the static Invoke* methods of
 * HookEvents.Terraria.WorldGen, with one event per target method. Each add accessor finds its
 * target by reflection, from the method name and its parameter type list, and passes that method
 * and the manipulator to HookEndpointManager.Modify, typed by the matching hook delegate from
 * On.HookEvents.Terraria.WorldGen. Each remove accessor repeats the same lookup and calls Unmodify
 * instead. The class holds no fields, so the reflection lookup runs again on every subscribe and
 * unsubscribe. Every parameter list begins with object and then the OriginalMethodDelegate nested
 * in that target's EventArgs type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Events = HookEvents.Terraria.WorldGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        #region IsTileReplaceable
        /// <summary>
        /// Subscribing with += hands an ILContext.Manipulator that edits the IL of
        /// InvokeIsTileReplaceable; unsubscribing with -= passes a delegate back to be taken off
        /// again.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsTileReplaceable
        {
            // Events is an alias declared outside the namespace, so it reaches the root
            // HookEvents.Terraria.WorldGen; written plainly inside IL.HookEvents.Terraria,
            // HookEvents would bind to IL.HookEvents first. The flags admit public and non-public
            // statics, so the target may have any visibility but must be static. The Type array
            // has to line up with the target's parameters in count and order (object, delegate,
            // int, int); when nothing fits, GetMethod returns null.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileReplaceable>(
                typeof(Events).GetMethod("InvokeIsTileReplaceable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.IsTileReplaceableEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                value);
            // This lookup is a copy of the one in add. If the target's signature changes, the
            // name, both Type arrays and the hook type argument must be edited together, or add
            // and remove would resolve different methods.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsTileReplaceable>(
                typeof(Events).GetMethod("InvokeIsTileReplaceable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.IsTileReplaceableEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                value);
        }
        #endregion

        #region CheckTileBreakability
        /// <summary>
        /// InvokeCheckTileBreakability has the same object, delegate, int, int shape as
        /// InvokeIsTileReplaceable. Only the name string and the nested delegate type keep the two
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckTileBreakability
        {
            // The type argument must be the On hook delegate declared for this same target. It is
            // written with its full On. path because the name WorldGen alone here means this
            // IL-side class.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTileBreakability>(
                typeof(Events).GetMethod("InvokeCheckTileBreakability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.CheckTileBreakabilityEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                value);
            // Detaching rebuilds the identical MethodInfo lookup, so the same manipulator instance
            // given to += must be passed to -= for Unmodify to match it.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTileBreakability>(
                typeof(Events).GetMethod("InvokeCheckTileBreakability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.CheckTileBreakabilityEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                value);
        }
        #endregion

        #region CheckTileBreakability_HasReasonToReturnEarly
        /// <summary>
        /// This target is the one in this region whose parameters mix an int, a tile interface and
        /// a bool, rather than only ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckTileBreakability_HasReasonToReturnEarly
        {
            // ITile is written as global::Terraria.ITile because, inside namespace
            // IL.HookEvents.Terraria, a bare Terraria prefix would resolve to the enclosing
            // namespace and not to the game's root namespace. The final typeof(bool) matches a
            // by-value bool parameter; a by-reference one would need a by-ref type in the array.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTileBreakability_HasReasonToReturnEarly>(
                typeof(Events).GetMethod("InvokeCheckTileBreakability_HasReasonToReturnEarly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null),
                value);
            // Mirrors add with the same five-entry type list. Any change to the bool or ITile
            // positions must be copied to both accessors.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTileBreakability_HasReasonToReturnEarly>(
                typeof(Events).GetMethod("InvokeCheckTileBreakability_HasReasonToReturnEarly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null),
                value);
        }
        #endregion

        #region CheckTileBreakability2_ShouldTileSurvive
        /// <summary>
        /// The "2" in InvokeCheckTileBreakability2_ShouldTileSurvive is part of the method name
        /// that GetMethod searches for, so the string must keep it exactly.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckTileBreakability2_ShouldTileSurvive
        {
            // This lookup uses object, delegate, int, int. The two ints follow the delegate, as in
            // every other lookup in this class.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTileBreakability2_ShouldTileSurvive>(
                typeof(Events).GetMethod("InvokeCheckTileBreakability2_ShouldTileSurvive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                value);
            // Removal targets the method found by the same name and types as in add. If the lookup
            // fails, the null MethodInfo goes straight to Unmodify, because the code checks for
            // nothing.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTileBreakability2_ShouldTileSurvive>(
                typeof(Events).GetMethod("InvokeCheckTileBreakability2_ShouldTileSurvive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.CheckTileBreakability2_ShouldTileSurviveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                value);
        }
        #endregion

        #region ReplaceWall
        /// <summary>
        /// InvokeReplaceWall is the only target here with a ushort parameter, listed after two
        /// ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceWall
        {
            // The array ends in typeof(ushort), so reflection looks for a parameter of that type
            // in third place after the delegate. Changing that parameter's type on the target
            // means editing this array and the one in remove.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceWall>(
                typeof(Events).GetMethod("InvokeReplaceWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) }, null),
                value);
            // The same three trailing types, int, int and ushort, must appear here as in add so
            // both accessors reach one MethodInfo.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceWall>(
                typeof(Events).GetMethod("InvokeReplaceWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) }, null),
                value);
        }
        #endregion

        #region ReplaceTile
        /// <summary>
        /// InvokeReplaceTile takes four ints after the delegate. The DoActualReplacement targets
        /// below extend this shape with an ITile.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile
        {
            // Four typeof(int) entries follow the delegate. A target with three or five trailing
            // ints would not be picked up by this array.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile>(
                typeof(Events).GetMethod("InvokeReplaceTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                value);
            // Unhooking repeats the four-int lookup from add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile>(
                typeof(Events).GetMethod("InvokeReplaceTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_DoActualReplacement
        /// <summary>
        /// InvokeReplaceTile_DoActualReplacement and InvokeReplaceTile_DoActualReplacement_Single
        /// have identical parameter lists, four ints and an ITile, so the name string is all that
        /// selects between them.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_DoActualReplacement
        {
            // The nested delegate type comes from ReplaceTile_DoActualReplacementEventArgs.
            // Swapping it for the _Single one would fail to match, since each target declares its
            // own delegate type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_DoActualReplacement>(
                typeof(Events).GetMethod("InvokeReplaceTile_DoActualReplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
                value);
            // Kept identical to the add lookup, including the global::-qualified ITile in last
            // place.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_DoActualReplacement>(
                typeof(Events).GetMethod("InvokeReplaceTile_DoActualReplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_DoActualReplacement_Single
        /// <summary>
        /// Same shape as the event above. Copying one region to make another needs the name string,
        /// the EventArgs type and the hook type argument all changed.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_DoActualReplacement_Single
        {
            // Resolves InvokeReplaceTile_DoActualReplacement_Single by its name, the nested
            // _Single delegate type and the shared four ints plus ITile.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_DoActualReplacement_Single>(
                typeof(Events).GetMethod("InvokeReplaceTile_DoActualReplacement_Single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
                value);
            // Detaches from the _Single target only; manipulators added through the
            // DoActualReplacement event are untouched.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_DoActualReplacement_Single>(
                typeof(Events).GetMethod("InvokeReplaceTile_DoActualReplacement_Single", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_EliminateNaturalExtras
        /// <summary>
        /// InvokeReplaceTile_EliminateNaturalExtras takes just two ints after the leading object
        /// and delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_EliminateNaturalExtras
        {
            // Builds the two-int lookup; object and the delegate stay first, as in every target
            // here.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_EliminateNaturalExtras>(
                typeof(Events).GetMethod("InvokeReplaceTile_EliminateNaturalExtras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                value);
            // Same two-int lookup as in add, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_EliminateNaturalExtras>(
                typeof(Events).GetMethod("InvokeReplaceTile_EliminateNaturalExtras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_DoActualReplacement_Area
        /// <summary>
        /// InvokeReplaceTile_DoActualReplacement_Area has the longest list in this class next to
        /// the two foliage targets: object, delegate, then eight ints.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_DoActualReplacement_Area
        {
            // All eight trailing entries are typeof(int). The count has to match the target
            // exactly, since a list of a different length never matches.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_DoActualReplacement_Area>(
                typeof(Events).GetMethod("InvokeReplaceTile_DoActualReplacement_Area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                value);
            // Repeats the eight-int array. When editing, count the entries in both accessors,
            // since a miscount in one leaves add and remove looking at different lists.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_DoActualReplacement_Area>(
                typeof(Events).GetMethod("InvokeReplaceTile_DoActualReplacement_Area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                value);
        }
        #endregion

        #region MoveReplaceTileAnchor
        /// <summary>
        /// InvokeMoveReplaceTileAnchor takes three ints followed by an ITile, one int fewer than
        /// the DoActualReplacement targets.
        /// </summary>
        public static event ILContext.Manipulator InvokeMoveReplaceTileAnchor
        {
            // The ITile comes last in this lookup, after the three ints, and uses the same
            // global:: qualification as elsewhere.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeMoveReplaceTileAnchor>(
                typeof(Events).GetMethod("InvokeMoveReplaceTileAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
                value);
            // Mirrors add: three ints, then ITile, under the MoveReplaceTileAnchor hook type.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeMoveReplaceTileAnchor>(
                typeof(Events).GetMethod("InvokeMoveReplaceTileAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.MoveReplaceTileAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
                value);
        }
        #endregion

        #region WouldTileReplacementWork
        /// <summary>
        /// InvokeWouldTileReplacementWork takes three ints after the delegate and no tile.
        /// </summary>
        public static event ILContext.Manipulator InvokeWouldTileReplacementWork
        {
            // Three typeof(int) entries follow the WouldTileReplacementWorkEventArgs delegate
            // type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeWouldTileReplacementWork>(
                typeof(Events).GetMethod("InvokeWouldTileReplacementWork", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null),
                value);
            // Unmodify receives the method found by the same three-int lookup as in add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeWouldTileReplacementWork>(
                typeof(Events).GetMethod("InvokeWouldTileReplacementWork", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_IsValidSolid
        /// <summary>
        /// The IsValidSolid, IsValidTorch, IsValidCampfire, IsValidChest, IsValidDresser and
        /// IsValidPlatform targets all have the same shape, with a single int after the delegate,
        /// so each lookup rests on its own name and nested delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_IsValidSolid
        {
            // A one-entry int tail, with object and the IsValidSolid delegate first.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidSolid>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
            // Same single-int lookup as in add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidSolid>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_IsValidTorch
        /// <summary>
        /// The torch variant of the single-int group. Its hook type, EventArgs type and name all
        /// say IsValidTorch, and all three must agree.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_IsValidTorch
        {
            // Looks up InvokeReplaceTile_IsValidTorch with object, its delegate and one int.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidTorch>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidTorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
            // Detaches using the same IsValidTorch lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidTorch>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidTorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_IsValidCampfire
        /// <summary>
        /// The campfire variant of the single-int group.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_IsValidCampfire
        {
            // The name string and the ReplaceTile_IsValidCampfireEventArgs delegate must both
            // refer to the campfire target for GetMethod to succeed.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidCampfire>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidCampfire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
            // Mirrors the campfire lookup in add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidCampfire>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidCampfire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_IsValidChest
        /// <summary>
        /// The chest variant of the single-int group.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_IsValidChest
        {
            // Looks up InvokeReplaceTile_IsValidChest with one trailing int.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidChest>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
            // Same chest lookup, passed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidChest>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_IsValidDresser
        /// <summary>
        /// The dresser variant of the single-int group.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_IsValidDresser
        {
            // Resolves InvokeReplaceTile_IsValidDresser from its name and the one-int list.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidDresser>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidDresser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
            // Mirrors the dresser lookup in add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidDresser>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidDresser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
        }
        #endregion

        #region ReplaceTile_IsValidPlatform
        /// <summary>
        /// The platform variant, the last of the single-int group.
        /// </summary>
        public static event ILContext.Manipulator InvokeReplaceTile_IsValidPlatform
        {
            // Looks up InvokeReplaceTile_IsValidPlatform with object, its delegate and one int.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidPlatform>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
            // Same platform lookup, paired with Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReplaceTile_IsValidPlatform>(
                typeof(Events).GetMethod("InvokeReplaceTile_IsValidPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                value);
        }
        #endregion

        #region GetAshTreeFoliageData
        /// <summary>
        /// InvokeGetAshTreeFoliageData and InvokeGetVanityTreeFoliageData share the eight-int tail
        /// used by the Area target, so these three differ only by name and delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetAshTreeFoliageData
        {
            // Eight typeof(int) entries follow the GetAshTreeFoliageDataEventArgs delegate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetAshTreeFoliageData>(
                typeof(Events).GetMethod("InvokeGetAshTreeFoliageData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                value);
            // Repeats the eight-int Ash lookup for removal.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetAshTreeFoliageData>(
                typeof(Events).GetMethod("InvokeGetAshTreeFoliageData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.GetAshTreeFoliageDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                value);
        }
        #endregion

        #region GetVanityTreeFoliageData
        /// <summary>
        /// Same shape as the Ash event above, looked up under the Vanity name and delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetVanityTreeFoliageData
        {
            // Eight ints after the GetVanityTreeFoliageDataEventArgs delegate. This array must
            // stay the same length as the Vanity target's parameter list.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetVanityTreeFoliageData>(
                typeof(Events).GetMethod("InvokeGetVanityTreeFoliageData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                value);
            // Mirrors the Vanity lookup in add, so the manipulator comes off the method it was put
            // on.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetVanityTreeFoliageData>(
                typeof(Events).GetMethod("InvokeGetVanityTreeFoliageData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(Events.GetVanityTreeFoliageDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                value);
        }
        #endregion
    }
}
