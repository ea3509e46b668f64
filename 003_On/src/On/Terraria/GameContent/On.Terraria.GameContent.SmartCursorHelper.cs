/*
 * Declares paired delegate types for the methods and constructors of the game's smart cursor
 * helper. Each orig_ delegate has one member's parameter list and return type, and the matching
 * hook_ delegate takes that orig_ delegate first, followed by the same parameters, and returns the
 * same type. A handler of a hook_ type therefore gets its inputs plus something it can call with
 * them: it can pass them on unchanged, alter them first, or return its own result instead. The
 * nested class pairs the usage-info type's constructor in the same way, and every type here is
 * hidden from editor completion lists by EditorBrowsable(Never).
 */
namespace On.Terraria.GameContent
{
    public static partial class SmartCursorHelper
    {
        public static partial class SmartCursorUsageInfo
        {
            /// <summary>
            /// Handler type for the nested usage-info type's constructor. It gets orig_ctor and the
            /// instance as self and returns nothing, so it can only act on that instance before or
            /// after passing it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(SmartCursorHelper.SmartCursorUsageInfo.orig_ctor orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo self);

            /// <summary>
            /// Takes the instance explicitly as self because a delegate of this shape is bound to
            /// no object. For orig to work on the same instance, the handler passes on the self it
            /// received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo self);
        }

        /// <summary>
        /// Returns bool, so a handler must produce a value on every path. Returning orig(itemType)
        /// keeps the underlying answer, while returning a constant replaces it for that item type
        /// whatever orig would say.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowNormalBlockPlacementBehaviourForItemType(SmartCursorHelper.orig_AllowNormalBlockPlacementBehaviourForItemType orig, int itemType);

        /// <summary>
        /// The three ints reach orig only as the handler passes them. For example, a handler could
        /// call orig(x, y, skipsAllowed + 1) to pass a larger skipsAllowed while leaving x and y as
        /// they were.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowedForContinuity(SmartCursorHelper.orig_AllowedForContinuity orig, int x, int y, int skipsAllowed);

        /// <summary>
        /// Vector2 and Point are value types from the XNA framework, so the offset is copied in.
        /// Changing it inside a handler alters only what the handler forwards to orig, never the
        /// caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_GetDesiredDirectionFrom(SmartCursorHelper.orig_GetDesiredDirectionFrom orig, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// providedInfo is handed over as received. Whatever the handler passes to orig is what
        /// orig reads, and the bool the handler returns is the only result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHoveringOverAnInteractableTileThatBlocksSmartCursor(SmartCursorHelper.orig_IsHoveringOverAnInteractableTileThatBlocksSmartCursor orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo);

        /// <summary>
        /// Same coordinate-pair shape as the continuity check, but with no extra count. The handler
        /// decides the returned bool, either from orig(x, y) or on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlatform(SmartCursorHelper.orig_IsPlatform orig, int x, int y);

        /// <summary>
        /// tileCache is an ITile interface reference, so a handler can forward the same object or a
        /// different ITile to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidSpotForTorch(SmartCursorHelper.orig_IsValidSpotForTorch orig, int x, int y, global::Terraria.ITile tileCache);

        /// <summary>
        /// Void and taking only the Player, so any effect a handler has comes through state it can
        /// reach, not through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmartCursorLookup(SmartCursorHelper.orig_SmartCursorLookup orig, global::Terraria.Player player);

        /// <summary>
        /// focusedX and focusedY are ref parameters, so the handler and orig both work on the
        /// caller's own variables. Writes made before calling orig are what orig starts from, and
        /// writes made after it override orig's. For example, if orig sets focusedX to 5 and the
        /// handler then sets it to 10, the caller ends with 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Acorns(SmartCursorHelper.orig_Step_Acorns orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Calling through needs the ref keyword on both coordinates, as in orig(providedInfo, ref
        /// focusedX, ref focusedY). Passing local copies instead keeps orig's changes from the
        /// caller unless the handler copies them back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ActuationRod(SmartCursorHelper.orig_Step_ActuationRod orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Actuators(SmartCursorHelper.orig_Step_Actuators orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Shares the usage-info-plus-two-ref-coordinates shape with the other Step_ handlers, yet
        /// each is its own delegate type. A delegate instance of one type cannot be assigned to
        /// another, even though a method group converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_AlchemySeeds(SmartCursorHelper.orig_Step_AlchemySeeds orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Names its coordinates fX and fY rather than focusedX and focusedY. Delegate
        /// compatibility goes by parameter types, order and ref kind, so handlers may use any
        /// names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Axe(SmartCursorHelper.orig_Step_Axe orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_BlocksFilling(SmartCursorHelper.orig_Step_BlocksFilling orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_BlocksLines(SmartCursorHelper.orig_Step_BlocksLines orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// A handler that neither calls orig nor writes the coordinates leaves the caller's values
        /// as they were on entry. Skipping orig here therefore means no change at all to the focus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Boulders(SmartCursorHelper.orig_Step_Boulders orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ClayPots(SmartCursorHelper.orig_Step_ClayPots orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ColoredWrenches(SmartCursorHelper.orig_Step_ColoredWrenches orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_EmptyBuckets(SmartCursorHelper.orig_Step_EmptyBuckets orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// A handler may call orig first and then inspect the fX and fY it produced before deciding
        /// whether to keep or replace them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_ForceCursorToAnyMinableThing(SmartCursorHelper.orig_Step_ForceCursorToAnyMinableThing orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_GemCorns(SmartCursorHelper.orig_Step_GemCorns orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_GrassSeeds(SmartCursorHelper.orig_Step_GrassSeeds orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Hammers(SmartCursorHelper.orig_Step_Hammers orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_LawnMower(SmartCursorHelper.orig_Step_LawnMower orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_MinecartTracks(SmartCursorHelper.orig_Step_MinecartTracks orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Moss(SmartCursorHelper.orig_Step_Moss orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_MulticolorWrench(SmartCursorHelper.orig_Step_MulticolorWrench orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PaintBrush(SmartCursorHelper.orig_Step_PaintBrush orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PaintRoller(SmartCursorHelper.orig_Step_PaintRoller orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// hook_Step_PaintScrapper names orig_Step_PaintScrapper as its first parameter type, so
        /// renaming one of the pair means renaming the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PaintScrapper(SmartCursorHelper.orig_Step_PaintScrapper orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Follows the common Step_ pattern, unlike the mine-solids pair below, which takes the
        /// player and geometry directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Pickaxe_MineShinies(SmartCursorHelper.orig_Step_Pickaxe_MineShinies orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        /// <summary>
        /// Besides the shared usage info, this handler gets the player, two Vector2 values, width
        /// and direction by value, and grappleTargets as a List&lt;Point&gt; reference. Adding or
        /// removing points before calling orig changes the list orig reads, because both see the
        /// same object unless the handler passes a different list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Pickaxe_MineSolids(SmartCursorHelper.orig_Step_Pickaxe_MineSolids orig, global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 Center, int width, int direction, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> grappleTargets, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Pigronata(SmartCursorHelper.orig_Step_Pigronata orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PlanterBox(SmartCursorHelper.orig_Step_PlanterBox orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Platforms(SmartCursorHelper.orig_Step_Platforms orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_PumpkinSeeds(SmartCursorHelper.orig_Step_PumpkinSeeds orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Same shape as the other Step_ handlers: providedInfo by value and both focus coordinates
        /// by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_StaffOfRegrowth(SmartCursorHelper.orig_Step_StaffOfRegrowth orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Torch(SmartCursorHelper.orig_Step_Torch orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_Walls(SmartCursorHelper.orig_Step_Walls orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Like the other Step_ handlers, it returns void and reports its choice only through
        /// focusedX and focusedY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Step_WireCutter(SmartCursorHelper.orig_Step_WireCutter orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Takes no arguments, so a handler's only inputs are orig itself and outside state.
        /// Returning orig() keeps the underlying decision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TileTargetDesired(SmartCursorHelper.orig_TileTargetDesired orig);

        /// <summary>
        /// paintLookup and coatingLookup are out parameters, so C# requires the handler to assign
        /// both on every path that returns normally. It can do this through orig(providedInfo, out
        /// paintLookup, out coatingLookup) or by setting them directly, and it cannot read either
        /// one before assigning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryFindingPaintInplayerInventory(SmartCursorHelper.orig_TryFindingPaintInplayerInventory orig, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, out int paintLookup, out int coatingLookup);

        /// <summary>
        /// The handler's return value is the whole answer: calling orig(player), ignoring its
        /// result and returning something else still overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UsingSmartCursorWithContinuity(SmartCursorHelper.orig_UsingSmartCursorWithContinuity orig, global::Terraria.Player player);

        /// <summary>
        /// Has no self and no other parameters, matching a member with no instance. A handler that
        /// skips orig() leaves undone whatever orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SmartCursorHelper.orig_cctor orig);

        /// <summary>
        /// A second hook_ctor, for the outer helper rather than the nested usage-info type. The two
        /// names do not clash because each is declared in a different class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SmartCursorHelper.orig_ctor orig, global::Terraria.GameContent.SmartCursorHelper self);

        /// <summary>
        /// The orig_ delegates from here on mirror the hook_ ones without the leading orig
        /// parameter. The hook_ types above name these before they are declared, which C# allows
        /// within a class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllowNormalBlockPlacementBehaviourForItemType(int itemType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllowedForContinuity(int x, int y, int skipsAllowed);

        /// <summary>
        /// Returns the Point produced for the offset it is given. Nothing in the shape limits a
        /// handler to one call, so it may try several offsets and pick among the results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_GetDesiredDirectionFrom(global::Microsoft.Xna.Framework.Vector2 offset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHoveringOverAnInteractableTileThatBlocksSmartCursor(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlatform(int x, int y);

        /// <summary>
        /// Receives the ITile exactly as the handler forwards it, which need not be the one the
        /// caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidSpotForTorch(int x, int y, global::Terraria.ITile tileCache);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmartCursorLookup(global::Terraria.Player player);

        /// <summary>
        /// Each orig_Step_ delegate writes through its ref coordinates into whatever variables the
        /// handler passes. These are the caller's own when the handler forwards its ref parameters
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Acorns(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ActuationRod(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Actuators(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_AlchemySeeds(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Axe(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_BlocksFilling(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_BlocksLines(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Boulders(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ClayPots(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ColoredWrenches(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_EmptyBuckets(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_ForceCursorToAnyMinableThing(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_GemCorns(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_GrassSeeds(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Hammers(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_LawnMower(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_MinecartTracks(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Moss(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_MulticolorWrench(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PaintBrush(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PaintRoller(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PaintScrapper(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Pickaxe_MineShinies(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        /// <summary>
        /// Same nine parameters as the matching hook, minus orig. Order matters: position and
        /// Center are both Vector2, and width and direction are both int, so swapping either pair
        /// still compiles but hands orig the wrong values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Pickaxe_MineSolids(global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 Center, int width, int direction, global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> grappleTargets, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Pigronata(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PlanterBox(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Platforms(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_PumpkinSeeds(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_StaffOfRegrowth(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Torch(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int fX, ref int fY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_Walls(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Step_WireCutter(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, ref int focusedX, ref int focusedY);

        /// <summary>
        /// Called with no arguments and yields a bool. A handler that needs the underlying answer
        /// must invoke it, because nothing else in the shape carries that answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TileTargetDesired();

        /// <summary>
        /// Once a call returns normally, both out variables the handler supplied are definitely
        /// assigned, so the handler may read or adjust them before its own return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryFindingPaintInplayerInventory(global::Terraria.GameContent.SmartCursorHelper.SmartCursorUsageInfo providedInfo, out int paintLookup, out int coatingLookup);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UsingSmartCursorWithContinuity(global::Terraria.Player player);

        /// <summary>
        /// Invoked with no arguments and returns nothing, so whatever it does happens only if a
        /// handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Takes the outer helper instance as self, unlike the nested orig_ctor, which takes the
        /// usage-info type. Mixing the two up is a compile-time type error, not a silent mismatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.SmartCursorHelper self);
    }
}
