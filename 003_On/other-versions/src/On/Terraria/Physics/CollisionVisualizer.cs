/*
 * Declares paired delegate types for intercepting six static visualization routines that take
 * rectangles, points, angles and distances and return nothing. For each routine, orig_X has the
 * routine's own parameter list, and hook_X has the same list preceded by an orig_X. A handler
 * typed as hook_X is therefore handed the real routine as a callable value along with the
 * arguments. It can call orig with the same or altered arguments, call it more than once, or not
 * at all. The class holds no state and runs nothing itself.
 */
namespace On.Terraria.Physics
{
    using global::System;

    /// <summary>
    /// Static and without fields or methods, it only groups nested delegate types. Covering another
    /// routine means adding another orig/hook pair whose parameter lists match in order and type.
    /// </summary>
    public static class CollisionVisualizer
    {
        /// <summary>
        /// EditorBrowsable with Never hides the delegate from editor completion lists for code that
        /// references this assembly. It changes nothing at compile or run time, so the type can
        /// still be named and used directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeAABBvLine(global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd, float lineWidth);
        /// <summary>
        /// The parameters after orig mirror orig_VisualizeAABBvLine exactly: a Rectangle, two
        /// Vector2 endpoints and a float width. A handler can pass them straight through as
        /// orig(targetRect, lineStart, lineEnd, lineWidth), or change the width or endpoints first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeAABBvLine(orig_VisualizeAABBvLine orig, global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd, float lineWidth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeAABBvMultiPoint(global::Microsoft.Xna.Framework.Rectangle targetRectangle, global::Terraria.DataStructures.MultiPointHitbox lightning);
        /// <summary>
        /// After orig, the handler receives only the target rectangle and the MultiPointHitbox.
        /// Calling orig(targetRectangle, lightning) forwards both unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeAABBvMultiPoint(orig_VisualizeAABBvMultiPoint orig, global::Microsoft.Xna.Framework.Rectangle targetRectangle, global::Terraria.DataStructures.MultiPointHitbox lightning);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeConeFast(global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Rectangle targetRect, float correctedAngle, float maximumAngle, float allowedDistance, bool needsCanHitCheck);
        /// <summary>
        /// VisualizeConeFast and VisualizeConeSlow have identical parameter lists, yet their
        /// delegate types are distinct. An instance of one cannot be passed where the other is
        /// expected, though one method with matching parameters converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeConeFast(orig_VisualizeConeFast orig, global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Rectangle targetRect, float correctedAngle, float maximumAngle, float allowedDistance, bool needsCanHitCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeConeSlow(global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Rectangle targetRect, float correctedAngle, float maximumAngle, float allowedDistance, bool needsCanHitCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeConeSlow(orig_VisualizeConeSlow orig, global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Rectangle targetRect, float correctedAngle, float maximumAngle, float allowedDistance, bool needsCanHitCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeElipticalLine(global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Vector2 target, float allowedDistance, float squishX, float squishY, bool needsCanHitCheck);
        /// <summary>
        /// The trailing bool needsCanHitCheck appears here and in the cone and rectangle variants,
        /// but not in the line or multi-point ones. Handler code shared across these hooks has to
        /// account for that difference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeElipticalLine(orig_VisualizeElipticalLine orig, global::Microsoft.Xna.Framework.Vector2 attacker, global::Microsoft.Xna.Framework.Vector2 target, float allowedDistance, float squishX, float squishY, bool needsCanHitCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VisualizeRects(global::Microsoft.Xna.Framework.Rectangle attacker, global::Microsoft.Xna.Framework.Rectangle target, bool needsCanHitCheck);
        /// <summary>
        /// Both attacker and target are Rectangles here, unlike the cone and elliptical variants,
        /// which give the attacker as a Vector2 point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VisualizeRects(orig_VisualizeRects orig, global::Microsoft.Xna.Framework.Rectangle attacker, global::Microsoft.Xna.Framework.Rectangle target, bool needsCanHitCheck);
    }
}
