/*
 * Declares orig_/hook_ delegate pairs that describe how a handler can wrap each listed
 * DungeonBounds member. Every hook_ takes its orig_ delegate first, then the same self and
 * arguments, and returns the same type. A handler can therefore call orig unchanged, call it with
 * altered arguments, adjust what it returns, or skip it and supply its own result. The
 * EditorBrowsable(Never) attribute on each declaration keeps these types out of IDE completion
 * lists without changing how they compile or run.
 */
namespace On.Terraria.GameContent.Generation.Dungeon
{
    public static partial class DungeonBounds
    {
        /// <summary>
        /// CalculateHitbox takes nothing besides self, so a hook can only change its result by
        /// editing what orig returns or by reading self. The returned Rectangle is an XNA struct,
        /// so editing it before returning changes only the caller's value, not self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_CalculateHitbox(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_CalculateHitbox(orig_CalculateHitbox orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

        /// <summary>
        /// The ContainsWithFluff overloads differ only in point type. C# cannot overload delegate
        /// types by parameter list within one class, so the suffixes _Point_int, _Vector2D_int and
        /// _Vector2_int keep the names distinct. fluff is forwarded as given, so a hook that widens
        /// or narrows the test must pass a changed value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsWithFluff_Point_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point point, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsWithFluff_Point_int(orig_ContainsWithFluff_Point_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point point, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsWithFluff_Vector2D_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D point, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsWithFluff_Vector2D_int(orig_ContainsWithFluff_Vector2D_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D point, int fluff);

        /// <summary>
        /// Vector2 is XNA's float vector, so a point given here carries float coordinates rather
        /// than the whole numbers of the Point overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsWithFluff_Vector2_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Vector2 point, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsWithFluff_Vector2_int(orig_ContainsWithFluff_Vector2_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Vector2 point, int fluff);

        /// <summary>
        /// Contains exists only for Point and Vector2D, with no Vector2 variant and no fluff
        /// argument, so its delegate names carry a single type suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Point(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Point(orig_Contains_Point orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point point);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Vector2D(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Vector2D(orig_Contains_Vector2D orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D point);

        /// <summary>
        /// Both line checks take a start and an end point of one type. Because the two points are
        /// passed by value, a hook may swap or clip the segment before calling orig without
        /// touching the caller's points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectsWithLineThreePointCheck_Point_Point(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point startPoint, global::Microsoft.Xna.Framework.Point endPoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectsWithLineThreePointCheck_Point_Point(orig_IntersectsWithLineThreePointCheck_Point_Point orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point startPoint, global::Microsoft.Xna.Framework.Point endPoint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectsWithLineThreePointCheck_Vector2D_Vector2D(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectsWithLineThreePointCheck_Vector2D_Vector2D(orig_IntersectsWithLineThreePointCheck_Vector2D_Vector2D orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);

        /// <summary>
        /// The hitbox arrives by value, so a hook can inflate or shift it before orig tests it
        /// without altering the caller's rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Intersects_Rectangle(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Rectangle hitbox);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Intersects_Rectangle(orig_Intersects_Rectangle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Rectangle hitbox);

        /// <summary>
        /// The same UnifiedRandom instance reaches the hook and, if forwarded, orig. Any values a
        /// hook draws from genRand before calling orig therefore shift which values orig then
        /// draws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_RandomPointInBounds(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.Utilities.UnifiedRandom genRand);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_RandomPointInBounds(orig_RandomPointInBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.Utilities.UnifiedRandom genRand);

        /// <summary>
        /// SetBounds returns nothing, so a hook can only act through the rect it forwards and
        /// through changes it makes on self before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBounds_Rectangle(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Rectangle rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBounds_Rectangle(orig_SetBounds_Rectangle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Rectangle rect);
    }
}
