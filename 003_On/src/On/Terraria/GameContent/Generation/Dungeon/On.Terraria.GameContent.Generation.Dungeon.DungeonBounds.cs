namespace On.Terraria.GameContent.Generation.Dungeon
{
    /// <summary>
    /// Hook signatures for the dungeon boundary type. The suffix on each overloaded name, such as
    /// _Point or _int_int, lists its parameter types so that overloads get distinct delegate names.
    /// </summary>
    public static class DungeonBounds
    {
        /// <summary>
        /// Returns an XNA Rectangle. A hook that builds a new one should follow XNA's X, Y, Width,
        /// Height layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_CalculateHitbox(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_CalculateHitbox(orig_CalculateHitbox orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

        /// <summary>
        /// The four ContainsWithFluff overloads take the same check in different point types. A
        /// hook on only one of them leaves the other three unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsWithFluff_Point_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point point, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsWithFluff_Point_int(orig_ContainsWithFluff_Point_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point point, int fluff);

        /// <summary>
        /// Vector2D comes from ReLogic and holds doubles, while Vector2 holds floats. They are
        /// separate overloads with separate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsWithFluff_Vector2D_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D point, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsWithFluff_Vector2D_int(orig_ContainsWithFluff_Vector2D_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D point, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsWithFluff_Vector2_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Vector2 point, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsWithFluff_Vector2_int(orig_ContainsWithFluff_Vector2_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Vector2 point, int fluff);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContainsWithFluff_int_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y, int fluff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContainsWithFluff_int_int_int(orig_ContainsWithFluff_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y, int fluff);

        /// <summary>
        /// The plain Contains overloads take no fluff argument. To hook every form of containment
        /// test, all of them have to be hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Point(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Point(orig_Contains_Point orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point point);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_Vector2D(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_Vector2D(orig_Contains_Vector2D orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D point);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains_int_int(orig_Contains_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y);

        /// <summary>
        /// CalculateHitbox and the Intersects checks can depend on this answer. Making it disagree
        /// with them gives inconsistent results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasHitbox(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasHitbox(orig_HasHitbox orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

        /// <summary>
        /// Inflate and Shrink each take a single amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Inflate(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Inflate(orig_Inflate orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int amount);

        /// <summary>
        /// The three overloads of the three-point line check differ only in how the line ends are
        /// given, as Points, Vector2Ds or four ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectsWithLineThreePointCheck_Point_Point(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point startPoint, global::Microsoft.Xna.Framework.Point endPoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectsWithLineThreePointCheck_Point_Point(orig_IntersectsWithLineThreePointCheck_Point_Point orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Point startPoint, global::Microsoft.Xna.Framework.Point endPoint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectsWithLineThreePointCheck_Vector2D_Vector2D(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectsWithLineThreePointCheck_Vector2D_Vector2D(orig_IntersectsWithLineThreePointCheck_Vector2D_Vector2D orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IntersectsWithLineThreePointCheck_int_int_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int startPointX, int startPointY, int endPointX, int endPointY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IntersectsWithLineThreePointCheck_int_int_int_int(orig_IntersectsWithLineThreePointCheck_int_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int startPointX, int startPointY, int endPointX, int endPointY);

        /// <summary>
        /// Takes another bounds object. A hook may receive self as that argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Intersects_DungeonBounds(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Intersects_DungeonBounds(orig_Intersects_DungeonBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Intersects_Rectangle(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Rectangle hitbox);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Intersects_Rectangle(orig_Intersects_Rectangle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Rectangle hitbox);

        /// <summary>
        /// The point is drawn from the genRand that is passed in. Drawing from any other source
        /// would change which worlds a given seed produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_RandomPointInBounds(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.Utilities.UnifiedRandom genRand);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_RandomPointInBounds(orig_RandomPointInBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.Utilities.UnifiedRandom genRand);

        /// <summary>
        /// Reset, the SetBounds forms and the UpdateBounds forms all modify self in place and
        /// return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

        /// <summary>
        /// Each one-edge setter takes just the coordinate of its own edge: maxY for the bottom,
        /// minX for the left, maxX for the right and minY for the top.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoundsBottom(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int maxY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoundsBottom(orig_SetBoundsBottom orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int maxY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoundsLeft(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoundsLeft(orig_SetBoundsLeft orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoundsRight(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int maxX);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoundsRight(orig_SetBoundsRight orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int maxX);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoundsTop(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBoundsTop(orig_SetBoundsTop orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBounds_Rectangle(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Rectangle rect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBounds_Rectangle(orig_SetBounds_Rectangle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Microsoft.Xna.Framework.Rectangle rect);

        /// <summary>
        /// Arguments come in minX, minY, maxX, maxY order, not as x, y, width, height. Swapping
        /// them in a hook silently corrupts the bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBounds_int_int_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX, int minY, int maxX, int maxY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBounds_int_int_int_int(orig_SetBounds_int_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX, int minY, int maxX, int maxY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shrink(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shrink(orig_Shrink orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);

        /// <summary>
        /// Takes other bounds as input, next to the one-point and four-int overloads below. Each
        /// overload is hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBounds_DungeonBounds(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBounds_DungeonBounds(orig_UpdateBounds_DungeonBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBounds_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBounds_int_int(orig_UpdateBounds_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int x, int y);

        /// <summary>
        /// Same minX, minY, maxX, maxY argument order as the four-int SetBounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBounds_int_int_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX, int minY, int maxX, int maxY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBounds_int_int_int_int(orig_UpdateBounds_int_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self, int minX, int minY, int maxX, int maxY);

        /// <summary>
        /// The instance constructor. Writes to self made before orig runs may be overwritten by the
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds self);
    }
}
