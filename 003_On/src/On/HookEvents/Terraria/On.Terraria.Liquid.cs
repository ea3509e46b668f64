/*
 * Defines the delegate signatures used to detour the Invoke* methods of
 * HookEvents.Terraria.Liquid, and exposes static events that attach MonoMod detours to the members
 * of the nested DelWaterEventArgs.OriginalMethodDelegate type. Each hook_ delegate has the same
 * parameters as its matching orig_ delegate plus one leading orig argument, so a handler receives
 * the next implementation and decides whether, when and with which arguments to call it. The
 * events hold no state of their own: add and remove resolve the target member by reflection on
 * every call and pass it, with the handler, to HookEndpointManager, which keeps the registered
 * detours. The parameter lists of a hook_ delegate, its orig_ delegate and the reflection lookups
 * must stay in step, because a reflection lookup whose Type list matches no member returns null.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Liquid
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists without
        /// affecting compilation or use. A handler of this shape receives orig, the sender, the
        /// originalMethod delegate and the x, y pair, and whatever it returns becomes the
        /// AddWaterEventArgs result of the hooked call; calling orig with altered x or y is how a
        /// handler changes what the wrapped code sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.AddWaterEventArgs hook_InvokeAddWater(global::On.HookEvents.Terraria.Liquid.orig_InvokeAddWater orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Follows the AddWater pattern with upper-case X, Y and a trailing bool passed straight
        /// through; detours bind by parameter types and order, not names, so the order here must
        /// match orig_InvokeAttemptToMoveHoney exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs hook_InvokeAttemptToMoveHoney(global::On.HookEvents.Terraria.Liquid.orig_InvokeAttemptToMoveHoney orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, bool tileAtXYHasHoney);
        /// <summary>
        /// Has the same (int, int, bool) tail as the honey hook; only the distinct delegate type
        /// keeps a handler written for one from being attached to the other, since C# does not
        /// convert between delegate types of equal shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs hook_InvokeAttemptToMoveLava(global::On.HookEvents.Terraria.Liquid.orig_InvokeAttemptToMoveLava orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, bool tileAtXYHasLava);
        /// <summary>
        /// Shimmer counterpart of the honey and lava hooks, again ending in (int, int, bool) after
        /// the fixed orig, instanceAsSender and originalMethod parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs hook_InvokeAttemptToMoveShimmer(global::On.HookEvents.Terraria.Liquid.orig_InvokeAttemptToMoveShimmer orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, bool tileAtXYHasShimmer);
        /// <summary>
        /// Has the longest tail in the group, four ints and a bool. When forwarding to orig,
        /// thisLiquidType, liquidMergeType and liquidMergeTileType must keep this order; swapping
        /// any two still compiles because all three are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs hook_InvokeCreateLiquidMergeTile(global::On.HookEvents.Terraria.Liquid.orig_InvokeCreateLiquidMergeTile orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen);
        /// <summary>
        /// Takes a single int l instead of coordinates. DelWaterEventArgs is also the type whose
        /// nested OriginalMethodDelegate gets its own detour events below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.DelWaterEventArgs hook_InvokeDelWater(global::On.HookEvents.Terraria.Liquid.orig_InvokeDelWater orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate originalMethod, int l);
        /// <summary>
        /// liquidMergeTileType comes before liquidMergeType here, the reverse of the
        /// CreateLiquidMergeTile hook, so copying arguments between the two by position would
        /// silently exchange those values. The four trailing bools share one type and are just as
        /// easy to misorder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs hook_InvokeGetLiquidMergeTypes(global::On.HookEvents.Terraria.Liquid.orig_InvokeGetLiquidMergeTypes orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate originalMethod, int thisLiquidType, int liquidMergeTileType, int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby);
        /// <summary>
        /// HoneyCheck, LavaCheck, ShimmerCheck and UndergroundDesertCheck share the plain (x, y)
        /// tail and differ only in their EventArgs return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs hook_InvokeHoneyCheck(global::On.HookEvents.Terraria.Liquid.orig_InvokeHoneyCheck orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Has the same (x, y) shape as the honey check hook; the LavaCheckEventArgs return type is
        /// what tells them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.LavaCheckEventArgs hook_InvokeLavaCheck(global::On.HookEvents.Terraria.Liquid.orig_InvokeLavaCheck orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Adds thisLiquidType and createMergeTilesDuringGen to x, y, a subset of the parameters
        /// the CreateLiquidMergeTile hook takes, in the same relative order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs hook_InvokeLiquidCheck(global::On.HookEvents.Terraria.Liquid.orig_InvokeLiquidCheck orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int thisLiquidType, bool createMergeTilesDuringGen);
        /// <summary>
        /// It is the only hook in the group whose int is named liquidType rather than
        /// thisLiquidType; it follows x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs hook_InvokeLiquidOverwriteStrip(global::On.HookEvents.Terraria.Liquid.orig_InvokeLiquidOverwriteStrip orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int liquidType);
        /// <summary>
        /// Uses the (x, y) tail again, returning NetSendLiquidEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs hook_InvokeNetSendLiquid(global::On.HookEvents.Terraria.Liquid.orig_InvokeNetSendLiquid orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// verbose is an int, not a bool, and minY and maxY are separate ints, so a handler can
        /// forward different bounds to orig while leaving verbose as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.QuickWaterEventArgs hook_InvokeQuickWater(global::On.HookEvents.Terraria.Liquid.orig_InvokeQuickWater orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate originalMethod, int verbose, int minY, int maxY);
        /// <summary>
        /// Has no arguments beyond the three fixed leading ones, so a handler can only choose
        /// whether and when to call orig and what to return; StartPanic and UpdateLiquid have the
        /// same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.ReInitEventArgs hook_InvokeReInit(global::On.HookEvents.Terraria.Liquid.orig_InvokeReInit orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Its coordinates are named originX and originY rather than x and y, but they are bound by
        /// position like every other pair here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs hook_InvokeSettleWaterAt(global::On.HookEvents.Terraria.Liquid.orig_InvokeSettleWaterAt orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate originalMethod, int originX, int originY);
        /// <summary>
        /// Has the (x, y) tail, returning ShimmerCheckEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs hook_InvokeShimmerCheck(global::On.HookEvents.Terraria.Liquid.orig_InvokeShimmerCheck orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Like ReInit, it takes nothing beyond orig, sender and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.StartPanicEventArgs hook_InvokeStartPanic(global::On.HookEvents.Terraria.Liquid.orig_InvokeStartPanic orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Has the (x, y) tail, returning UndergroundDesertCheckEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs hook_InvokeUndergroundDesertCheck(global::On.HookEvents.Terraria.Liquid.orig_InvokeUndergroundDesertCheck orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Unlike every other hook here, instanceAsSender is typed global::Terraria.Liquid instead
        /// of object, so a handler gets a typed instance and must pass one to orig_InvokeUpdate;
        /// forwarding a plain object would need a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.UpdateEventArgs hook_InvokeUpdate(global::On.HookEvents.Terraria.Liquid.orig_InvokeUpdate orig, global::Terraria.Liquid instanceAsSender, global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Has no extra arguments and keeps the object-typed sender, in contrast with the typed
        /// sender of the Update hook just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs hook_InvokeUpdateLiquid(global::On.HookEvents.Terraria.Liquid.orig_InvokeUpdateLiquid orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Extends the QuickWater tail of verbose, minY, maxY with a fourth int y at the end;
        /// forwarding QuickWater-style arguments by position leaves y to be supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs hook_InvokeUpdateProgressDisplay(global::On.HookEvents.Terraria.Liquid.orig_InvokeUpdateProgressDisplay orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate originalMethod, int verbose, int minY, int maxY, int y);
        /// <summary>
        /// Takes a single bool ignoreSolids. The lower-case leading letter of tilesIgnoreWater is
        /// kept in the delegate names, giving InvoketilesIgnoreWater.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs hook_InvoketilesIgnoreWater(global::On.HookEvents.Terraria.Liquid.orig_InvoketilesIgnoreWater orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate originalMethod, bool ignoreSolids);
        /// <summary>
        /// Has the same single-bool shape as the tilesIgnoreWater hook, under a separate delegate
        /// type and a separate EventArgs return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs hook_InvokeworldGenTilesIgnoreWater(global::On.HookEvents.Terraria.Liquid.orig_InvokeworldGenTilesIgnoreWater orig, object instanceAsSender, global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate originalMethod, bool ignoreSolids);
        /// <summary>
        /// The orig_ delegates start here. Each repeats its hook_ delegate's parameters without the
        /// leading orig and is the type of the orig argument a handler calls to continue the chain;
        /// the EventArgs it returns can be inspected or replaced before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.AddWaterEventArgs orig_InvokeAddWater(object instanceAsSender, global::HookEvents.Terraria.Liquid.AddWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs orig_InvokeAttemptToMoveHoney(object instanceAsSender, global::HookEvents.Terraria.Liquid.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, bool tileAtXYHasHoney);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs orig_InvokeAttemptToMoveLava(object instanceAsSender, global::HookEvents.Terraria.Liquid.AttemptToMoveLavaEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, bool tileAtXYHasLava);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs orig_InvokeAttemptToMoveShimmer(object instanceAsSender, global::HookEvents.Terraria.Liquid.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, bool tileAtXYHasShimmer);
        /// <summary>
        /// A handler calls this with the same four-int-plus-bool order as its hook_ counterpart;
        /// because the three merge values share the int type, argument order is the only thing
        /// keeping them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs orig_InvokeCreateLiquidMergeTile(object instanceAsSender, global::HookEvents.Terraria.Liquid.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.DelWaterEventArgs orig_InvokeDelWater(object instanceAsSender, global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate originalMethod, int l);
        /// <summary>
        /// Keeps liquidMergeTileType before liquidMergeType, matching
        /// hook_InvokeGetLiquidMergeTypes and not the merge-tile creation delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs orig_InvokeGetLiquidMergeTypes(object instanceAsSender, global::HookEvents.Terraria.Liquid.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate originalMethod, int thisLiquidType, int liquidMergeTileType, int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs orig_InvokeHoneyCheck(object instanceAsSender, global::HookEvents.Terraria.Liquid.HoneyCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.LavaCheckEventArgs orig_InvokeLavaCheck(object instanceAsSender, global::HookEvents.Terraria.Liquid.LavaCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs orig_InvokeLiquidCheck(object instanceAsSender, global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int thisLiquidType, bool createMergeTilesDuringGen);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs orig_InvokeLiquidOverwriteStrip(object instanceAsSender, global::HookEvents.Terraria.Liquid.LiquidOverwriteStripEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs orig_InvokeNetSendLiquid(object instanceAsSender, global::HookEvents.Terraria.Liquid.NetSendLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.QuickWaterEventArgs orig_InvokeQuickWater(object instanceAsSender, global::HookEvents.Terraria.Liquid.QuickWaterEventArgs.OriginalMethodDelegate originalMethod, int verbose, int minY, int maxY);
        /// <summary>
        /// Takes only sender and originalMethod, so calling it cannot change any input, only
        /// whether and when the wrapped step runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.ReInitEventArgs orig_InvokeReInit(object instanceAsSender, global::HookEvents.Terraria.Liquid.ReInitEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs orig_InvokeSettleWaterAt(object instanceAsSender, global::HookEvents.Terraria.Liquid.SettleWaterAtEventArgs.OriginalMethodDelegate originalMethod, int originX, int originY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs orig_InvokeShimmerCheck(object instanceAsSender, global::HookEvents.Terraria.Liquid.ShimmerCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.StartPanicEventArgs orig_InvokeStartPanic(object instanceAsSender, global::HookEvents.Terraria.Liquid.StartPanicEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs orig_InvokeUndergroundDesertCheck(object instanceAsSender, global::HookEvents.Terraria.Liquid.UndergroundDesertCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Must be called with a global::Terraria.Liquid sender, the only orig_ delegate here that
        /// does not take object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.UpdateEventArgs orig_InvokeUpdate(global::Terraria.Liquid instanceAsSender, global::HookEvents.Terraria.Liquid.UpdateEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs orig_InvokeUpdateLiquid(object instanceAsSender, global::HookEvents.Terraria.Liquid.UpdateLiquidEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs orig_InvokeUpdateProgressDisplay(object instanceAsSender, global::HookEvents.Terraria.Liquid.UpdateProgressDisplayEventArgs.OriginalMethodDelegate originalMethod, int verbose, int minY, int maxY, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs orig_InvoketilesIgnoreWater(object instanceAsSender, global::HookEvents.Terraria.Liquid.tilesIgnoreWaterEventArgs.OriginalMethodDelegate originalMethod, bool ignoreSolids);
        /// <summary>
        /// It is the last of the orig_ delegates; its single bool parameter must stay in step with
        /// hook_InvokeworldGenTilesIgnoreWater.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs orig_InvokeworldGenTilesIgnoreWater(object instanceAsSender, global::HookEvents.Terraria.Liquid.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate originalMethod, bool ignoreSolids);

        public static partial class DelWaterEventArgs
        {
            /// <summary>
            /// Wraps the DelWaterEventArgs constructor. self is the instance already being built,
            /// so a handler that does not call orig leaves the constructor body unrun while the
            /// object still exists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.DelWaterEventArgs self);
            /// <summary>
            /// It takes only self and returns void, since a constructor produces no value of its
            /// own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.DelWaterEventArgs self);

            /// <summary>
            /// Groups the hooks for the four members every .NET delegate type carries: its
            /// constructor, Invoke, BeginInvoke and EndInvoke. Each event resolves its member on
            /// the HookEvents-side OriginalMethodDelegate type, not on this static class of the
            /// same name.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate self, int l, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the wrapped delegate's Invoke returns void; result is the
                /// IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Mirrors Invoke(int l) with orig and self prepended; a handler that skips orig
                /// stops the wrapped delegate's target from running for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate self, int l);
                /// <summary>
                /// (object, nint method) is the target-and-function-pointer pair a delegate
                /// constructor takes, so a handler can inspect or swap either value before calling
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig_ forms below take self explicitly because they stand for instance
                /// members of the delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate self, int l, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate self, int l);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The event has no backing field; subscriptions live only in HookEndpointManager,
                /// so nothing here records which handlers are attached.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Each add registers value as one more detour on the constructor; adding the
                    // same handler twice goes through the manager twice.
                    add
                    {
                        // Uses the GetConstructor overload with a null binder and null modifiers;
                        // the Type list {object, nint} must equal the constructor's parameters
                        // exactly, and Public | NonPublic | Instance widens the search to
                        // non-public constructors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Removal repeats the same reflection lookup instead of caching the member
                    // from add, so both accessors must be edited together if the lookup changes.
                    remove
                    {
                        // The manager matches removal on the delegate passed in, so value should
                        // be the same handler instance that was given to add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's Invoke, the member run when the delegate is called
                /// directly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Registers value as a detour on Invoke; self appears in the hook signature
                    // but not in the lookup, because instance methods do not list their receiver
                    // as a parameter.
                    add
                    {
                        // GetMethod selects by the name "Invoke" and the exact Type list {int}; if
                        // the delegate's parameters change, this list must change too, or the
                        // lookup returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    // Removes the handler from Invoke using a lookup identical to the one in add.
                    remove
                    {
                        // The name string and Type list here must stay identical to those in add
                        // so both resolve the same member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, whose Type list has the delegate's own int parameter followed
                /// by AsyncCallback and object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Registers value as a detour on BeginInvoke after resolving it by name and
                    // parameter types.
                    add
                    {
                        // The Type list {int, AsyncCallback, object} follows BeginInvoke's shape:
                        // the delegate's parameters first, then callback and state, so adding a
                        // parameter to the delegate shifts the list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes the BeginInvoke detour with the same name and Type list as add.
                    remove
                    {
                        // Any change to the delegate's parameters must be mirrored here and in
                        // add, since the two lookups are written out separately.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes only the IAsyncResult whatever the delegate's
                /// parameters are.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Registers value as a detour on EndInvoke; its lookup does not depend on the
                    // int parameter, so a change to the delegate's parameter list leaves it
                    // untouched.
                    add
                    {
                        // The lookup matches EndInvoke by name and the single IAsyncResult
                        // parameter; the return type plays no part in the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removes the EndInvoke detour through the same lookup as add.
                    remove
                    {
                        // Like the other remove accessors, this resolves the member again through
                        // reflection instead of reusing the one found by add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Liquid.DelWaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
