/*
 * Declares orig_/hook_ delegate pairs for the TrackGenerator members and for the constructor of
 * its nested TrackHistory. CalculateStateForLocation, CanSlopesTouch, FindSuitableOrigin,
 * IsLocationInvalid, IsMinecartTrack and the cctor pair take no self, so their hooks see only the
 * passed arguments. In each pair the hook_ delegate receives orig first and mirrors the rest of
 * the signature. A handler can run code around the original, replace arguments or results, or not
 * call orig at all.
 */
namespace On.Terraria.GameContent.Generation
{
    public static class TrackGenerator
    {
        /// <summary>
        /// TrackHistory gets its own nested static class so its delegate names cannot clash with
        /// the TrackGenerator ctor pair further down, which uses the same orig_ctor and hook_ctor
        /// names.
        /// </summary>
        public static class TrackHistory
        {
            /// <summary>
            /// self arrives by ref, so whatever orig stores into it lands in the caller's own
            /// variable. A hook has to pass that same ref on, and any edit it makes to self after
            /// orig returns is seen by the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.GameContent.Generation.TrackGenerator.TrackHistory self, int x, int y, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope slope);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.Generation.TrackGenerator.TrackHistory self, int x, int y, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope slope);
        }

        /// <summary>
        /// AppendToHistory takes a slope and a mode but no coordinates, so a hook that changes what
        /// gets recorded can only substitute those two values or act on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendToHistory(global::Terraria.GameContent.Generation.TrackGenerator self, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope slope, global::Terraria.GameContent.Generation.TrackGenerator.TrackMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendToHistory(orig_AppendToHistory orig, global::Terraria.GameContent.Generation.TrackGenerator self, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope slope, global::Terraria.GameContent.Generation.TrackGenerator.TrackMode mode);

        /// <summary>
        /// The result depends only on x and y as far as the signature shows. A hook can remap the
        /// coordinates or override the returned TrackPlacementState for chosen tiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.TrackGenerator.TrackPlacementState orig_CalculateStateForLocation(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.TrackGenerator.TrackPlacementState hook_CalculateStateForLocation(orig_CalculateStateForLocation orig, int x, int y);

        /// <summary>
        /// The slopes come in left-then-right order; swapping them when forwarding asks orig a
        /// different question whenever its rule is not symmetric.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSlopesTouch(global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope leftSlope, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope rightSlope);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSlopesTouch(orig_CanSlopesTouch orig, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope leftSlope, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope rightSlope);

        /// <summary>
        /// origin is a Point passed by value, so a hook can move the start without changing the
        /// caller's point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateTrackStart(global::Terraria.GameContent.Generation.TrackGenerator self, global::Microsoft.Xna.Framework.Point origin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateTrackStart(orig_CreateTrackStart orig, global::Terraria.GameContent.Generation.TrackGenerator self, global::Microsoft.Xna.Framework.Point origin);

        /// <summary>
        /// CreateTunnel takes only self and reports its outcome as a TrackPlacementState that a
        /// hook may inspect or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.TrackGenerator.TrackPlacementState orig_CreateTunnel(global::Terraria.GameContent.Generation.TrackGenerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.TrackGenerator.TrackPlacementState hook_CreateTunnel(orig_CreateTunnel orig, global::Terraria.GameContent.Generation.TrackGenerator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPause(global::Terraria.GameContent.Generation.TrackGenerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPause(orig_DrawPause orig, global::Terraria.GameContent.Generation.TrackGenerator self);

        /// <summary>
        /// FindPath returns a bool, so a hook can force success or failure regardless of orig, or
        /// forward altered minLength and maxLength values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindPath(global::Terraria.GameContent.Generation.TrackGenerator self, int minLength, int maxLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindPath(orig_FindPath orig, global::Terraria.GameContent.Generation.TrackGenerator self, int minLength, int maxLength);

        /// <summary>
        /// origin is passed by ref, so the caller receives both the bool result and whatever point
        /// ends up in origin. A hook can seed origin before orig and read or overwrite it
        /// afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindSuitableOrigin(ref global::Microsoft.Xna.Framework.Point origin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindSuitableOrigin(orig_FindSuitableOrigin orig, ref global::Microsoft.Xna.Framework.Point origin);

        /// <summary>
        /// startIndex and length select a run of history entries by index. Whatever range a hook
        /// forwards after widening, narrowing or shifting it is the range orig evaluates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.TrackGenerator.TrackPlacementState orig_GetHistorySegmentPlacementState(global::Terraria.GameContent.Generation.TrackGenerator self, int startIndex, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.TrackGenerator.TrackPlacementState hook_GetHistorySegmentPlacementState(orig_GetHistorySegmentPlacementState orig, global::Terraria.GameContent.Generation.TrackGenerator self, int startIndex, int length);

        /// <summary>
        /// IsLocationInvalid and IsMinecartTrack share the (x, y) to bool shape, but each still
        /// needs its own hook_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLocationInvalid(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLocationInvalid(orig_IsLocationInvalid orig, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMinecartTrack(int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMinecartTrack(orig_IsMinecartTrack orig, int x, int y);

        /// <summary>
        /// A hook on Place that returns false without calling orig leaves the caller seeing failure
        /// with no work done by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Place(global::Terraria.GameContent.Generation.TrackGenerator self, global::Microsoft.Xna.Framework.Point origin, int minLength, int maxLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Place(orig_Place orig, global::Terraria.GameContent.Generation.TrackGenerator self, global::Microsoft.Xna.Framework.Point origin, int minLength, int maxLength);

        /// <summary>
        /// PlacePath, SmoothTrack and DrawPause share the same self-only void shape, yet their
        /// delegate types are distinct. A handler typed for one cannot be used as another without
        /// wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlacePath(global::Terraria.GameContent.Generation.TrackGenerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlacePath(orig_PlacePath orig, global::Terraria.GameContent.Generation.TrackGenerator self);

        /// <summary>
        /// RewriteSlopeDirection pairs an index with a new slope; a hook can redirect to another
        /// index or substitute the slope before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RewriteSlopeDirection(global::Terraria.GameContent.Generation.TrackGenerator self, int index, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope slope);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RewriteSlopeDirection(orig_RewriteSlopeDirection orig, global::Terraria.GameContent.Generation.TrackGenerator self, int index, global::Terraria.GameContent.Generation.TrackGenerator.TrackSlope slope);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmoothTrack(global::Terraria.GameContent.Generation.TrackGenerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmoothTrack(orig_SmoothTrack orig, global::Terraria.GameContent.Generation.TrackGenerator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.TrackGenerator.TrackPlacementState orig_TryRewriteHistoryToAvoidTiles(global::Terraria.GameContent.Generation.TrackGenerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Generation.TrackGenerator.TrackPlacementState hook_TryRewriteHistoryToAvoidTiles(orig_TryRewriteHistoryToAvoidTiles orig, global::Terraria.GameContent.Generation.TrackGenerator self);

        /// <summary>
        /// The cctor pair takes no arguments at all, so a hook around it can only run code before
        /// or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This ctor pair belongs to TrackGenerator itself and takes self without ref, unlike the
        /// TrackHistory pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.TrackGenerator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.TrackGenerator self);
    }
}
