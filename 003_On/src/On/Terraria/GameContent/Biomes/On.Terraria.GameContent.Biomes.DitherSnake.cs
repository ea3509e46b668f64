/*
 * Declares paired delegate types for each hookable member of DitherSnake. The orig_ delegate has
 * the target's own signature, with self first for instance members. The hook_ delegate takes that
 * orig_ delegate, then the same parameters, and returns the same type. A handler written against
 * hook_X gets orig_X as a callable and decides whether, when and with which arguments to invoke
 * it, and whether to return its result. Every delegate is marked EditorBrowsable(Never), which
 * hides it from editor completion lists but not from code that names it.
 */
#pragma warning disable CS1591

namespace On.Terraria.GameContent.Biomes
{
    /// <summary>
    /// Not partial, unlike the DeadMansChestBiome and DesertBiome holders. Under C# rules, this
    /// means every orig_ and hook_ pair for this class is declared in this one body.
    /// </summary>
    public static class DitherSnake
    {
        /// <summary>
        /// Takes self and the DungeonControlLine to add. A hook invokes it as orig(self, line).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Terraria.GameContent.Biomes.DitherSnake self, global::Terraria.GameContent.Biomes.DungeonControlLine line);

        /// <summary>
        /// Void, so the handler's only effects are its own side effects and whether it calls orig
        /// with the same or a different line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_Add orig, global::Terraria.GameContent.Biomes.DitherSnake self, global::Terraria.GameContent.Biomes.DungeonControlLine line);

        /// <summary>
        /// Takes self alone, like orig_SetTangents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustTangentsToPreventSelfIntersection(global::Terraria.GameContent.Biomes.DitherSnake self);

        /// <summary>
        /// Because there are no arguments, a handler can only run orig(self) before or after its
        /// own work, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustTangentsToPreventSelfIntersection(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_AdjustTangentsToPreventSelfIntersection orig, global::Terraria.GameContent.Biomes.DitherSnake self);

        /// <summary>
        /// Returns the DungeonControlLine for a Vector2D position. The Vector2D type comes from
        /// ReLogic.Utilities.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.DungeonControlLine orig_GetClosestLineTo(global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D pos);

        /// <summary>
        /// The DungeonControlLine the handler returns replaces orig's result for whoever invoked
        /// the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.DungeonControlLine hook_GetClosestLineTo(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_GetClosestLineTo orig, global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D pos);

        /// <summary>
        /// Besides pos, it carries an initialGuess line and an int depth, all of which the caller
        /// chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.DungeonControlLine orig_GetLineContaining(global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D pos, global::Terraria.GameContent.Biomes.DungeonControlLine initialGuess, int depth);

        /// <summary>
        /// A handler forwarding to orig passes initialGuess and depth through. Changing either one
        /// changes what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Biomes.DungeonControlLine hook_GetLineContaining(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_GetLineContaining orig, global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D pos, global::Terraria.GameContent.Biomes.DungeonControlLine initialGuess, int depth);

        /// <summary>
        /// Returns a double for a Vector2D position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetPositionAlongSnake(global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D pos);

        /// <summary>
        /// A handler can adjust the double that orig returns before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetPositionAlongSnake(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_GetPositionAlongSnake orig, global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D pos);

        /// <summary>
        /// The orientation parameter is out, so whoever implements this delegate must assign it on
        /// every path that returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D orig_GetRoomPositionInsideBorder(global::Terraria.GameContent.Biomes.DitherSnake self, global::Terraria.GameContent.Biomes.DungeonControlLine line, double normalizedDistanceAlong, double normalizedDistanceFrom, int roomRadius, out global::Terraria.GameContent.Generation.Dungeon.SnakeOrientation orientation);

        /// <summary>
        /// The out orientation follows the C# definite-assignment rule. Calling orig(self, line,
        /// along, from, roomRadius, out orientation) assigns it. A handler that skips orig must set
        /// it itself before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.Vector2D hook_GetRoomPositionInsideBorder(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_GetRoomPositionInsideBorder orig, global::Terraria.GameContent.Biomes.DitherSnake self, global::Terraria.GameContent.Biomes.DungeonControlLine line, double normalizedDistanceAlong, double normalizedDistanceFrom, int roomRadius, out global::Terraria.GameContent.Generation.Dungeon.SnakeOrientation orientation);

        /// <summary>
        /// Tests a circle given by center and radius against a nearby DungeonControlLine. Its
        /// sibling below takes a DungeonGenerationStyleData instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCircleInsideBorderWithMatchingStyle(global::Terraria.GameContent.Biomes.DitherSnake self, global::Terraria.GameContent.Biomes.DungeonControlLine nearbyLine, global::ReLogic.Utilities.Vector2D center, int radius);

        /// <summary>
        /// The bool the handler returns becomes the result of the delegate call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCircleInsideBorderWithMatchingStyle(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_IsCircleInsideBorderWithMatchingStyle orig, global::Terraria.GameContent.Biomes.DitherSnake self, global::Terraria.GameContent.Biomes.DungeonControlLine nearbyLine, global::ReLogic.Utilities.Vector2D center, int radius);

        /// <summary>
        /// Same as orig_IsCircleInsideBorderWithMatchingStyle except that the second parameter is a
        /// style object rather than a line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCircleInsideBorderWithStyle(global::Terraria.GameContent.Biomes.DitherSnake self, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, global::ReLogic.Utilities.Vector2D center, int radius);

        /// <summary>
        /// The hook version for the style-based circle check, taking orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCircleInsideBorderWithStyle(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_IsCircleInsideBorderWithStyle orig, global::Terraria.GameContent.Biomes.DitherSnake self, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, global::ReLogic.Utilities.Vector2D center, int radius);

        /// <summary>
        /// The _Vector2D_Vector2D suffix separates this overload from the one that also takes an
        /// int. Two nested delegate types cannot share one name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLineInsideBorder_Vector2D_Vector2D(global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D from, global::ReLogic.Utilities.Vector2D to);

        /// <summary>
        /// Hook for the two-argument line check, taking from and to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLineInsideBorder_Vector2D_Vector2D(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_IsLineInsideBorder_Vector2D_Vector2D orig, global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D from, global::ReLogic.Utilities.Vector2D to);

        /// <summary>
        /// Three-argument overload that adds int halfWidth, hence the _int suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLineInsideBorder_Vector2D_Vector2D_int(global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D from, global::ReLogic.Utilities.Vector2D to, int halfWidth);

        /// <summary>
        /// Hook for the overload with halfWidth. A handler can widen or narrow it before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLineInsideBorder_Vector2D_Vector2D_int(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_IsLineInsideBorder_Vector2D_Vector2D_int orig, global::Terraria.GameContent.Biomes.DitherSnake self, global::ReLogic.Utilities.Vector2D from, global::ReLogic.Utilities.Vector2D to, int halfWidth);

        /// <summary>
        /// Takes self alone, like orig_AdjustTangentsToPreventSelfIntersection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTangents(global::Terraria.GameContent.Biomes.DitherSnake self);

        /// <summary>
        /// Void and argument-free apart from self, so the handler decides only whether and when
        /// orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTangents(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_SetTangents orig, global::Terraria.GameContent.Biomes.DitherSnake self);

        /// <summary>
        /// Static constructor target, with neither self nor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The only parameter is orig, since a static constructor has no instance to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_cctor orig);

        /// <summary>
        /// Instance constructor, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Biomes.DitherSnake self);

        /// <summary>
        /// A handler receives the half-built self and orig, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Biomes.DitherSnake.orig_ctor orig, global::Terraria.GameContent.Biomes.DitherSnake self);
    }
}
