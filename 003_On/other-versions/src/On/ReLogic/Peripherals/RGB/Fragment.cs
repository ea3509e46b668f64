/*
 * Declares orig_/hook_ delegate pairs for hooking members of ReLogic's Fragment with MonoMod. The
 * delegates for CreateCanvasPositions, FromCustom and FromGrid have no self, so those hooks get
 * only their arguments; the rest take the Fragment as self. Each hook_ type receives the matching
 * orig_ as its first argument, which it may call, call with altered arguments, or skip. Overloads
 * share a base name and are told apart by suffixes listing their parameter types, as in
 * SetColor_int_Vector4 and SetColor_int_float_float_float_float.
 */
using Microsoft.Xna;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.ComponentModel;
using ReLogic.Peripherals.RGB;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Peripherals.RGB {
    public static class Fragment {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::ReLogic.Peripherals.RGB.Fragment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::ReLogic.Peripherals.RGB.Fragment self);
        /// <summary>
        /// Maps grid Points to Vector2 canvas positions. Whatever array the hook returns is what
        /// the caller receives in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2[] orig_CreateCanvasPositions(Point[] gridPositions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2[] hook_CreateCanvasPositions(orig_CreateCanvasPositions orig, Point[] gridPositions);
        /// <summary>
        /// A hook on CreateCopy controls which Fragment the caller gets back. Returning orig's
        /// result unchanged keeps the copying intact.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment orig_CreateCopy(global::ReLogic.Peripherals.RGB.Fragment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment hook_CreateCopy(orig_CreateCopy orig, global::ReLogic.Peripherals.RGB.Fragment self);
        /// <summary>
        /// The two FromCustom pairs differ only in whether canvas positions are supplied, so each
        /// overload needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment orig_FromCustom_PointArray(Point[] gridPositions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment hook_FromCustom_PointArray(orig_FromCustom_PointArray orig, Point[] gridPositions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment orig_FromCustom_PointArray_Vector2Array(Point[] gridPositions, Vector2[] canvasPositions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment hook_FromCustom_PointArray_Vector2Array(orig_FromCustom_PointArray_Vector2Array orig, Point[] gridPositions, Vector2[] canvasPositions);
        /// <summary>
        /// FromGrid takes an XNA Rectangle, so its hook sees the grid as one value rather than as a
        /// list of positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment orig_FromGrid(Rectangle grid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.Fragment hook_FromGrid(orig_FromGrid orig, Rectangle grid);
        /// <summary>
        /// A hook can post-process the Vector4 that orig returns, or return its own value without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 orig_GetAverage(global::ReLogic.Peripherals.RGB.Fragment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 hook_GetAverage(orig_GetAverage orig, global::ReLogic.Peripherals.RGB.Fragment self);
        /// <summary>
        /// The canvas and grid lookups both take an int index and return a Vector2 and a Point
        /// respectively. A hook sees the index before orig does and may remap it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetCanvasPositionOfIndex(global::ReLogic.Peripherals.RGB.Fragment self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetCanvasPositionOfIndex(orig_GetCanvasPositionOfIndex orig, global::ReLogic.Peripherals.RGB.Fragment self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point orig_GetGridPositionOfIndex(global::ReLogic.Peripherals.RGB.Fragment self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_GetGridPositionOfIndex(orig_GetGridPositionOfIndex orig, global::ReLogic.Peripherals.RGB.Fragment self, int index);
        /// <summary>
        /// Both SetColor overloads take the index first, but the float form carries r, g, b and a
        /// as separate arguments. A hook meant to alter every colour write must cover both
        /// overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor_int_Vector4(global::ReLogic.Peripherals.RGB.Fragment self, int index, Vector4 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor_int_Vector4(orig_SetColor_int_Vector4 orig, global::ReLogic.Peripherals.RGB.Fragment self, int index, Vector4 color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetColor_int_float_float_float_float(global::ReLogic.Peripherals.RGB.Fragment self, int index, float r, float g, float b, float a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor_int_float_float_float_float(orig_SetColor_int_float_float_float_float orig, global::ReLogic.Peripherals.RGB.Fragment self, int index, float r, float g, float b, float a);
        /// <summary>
        /// SetupCanvasBounds takes only self and returns nothing, so a hook affects it only by
        /// when, or whether, it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupCanvasBounds(global::ReLogic.Peripherals.RGB.Fragment self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCanvasBounds(orig_SetupCanvasBounds orig, global::ReLogic.Peripherals.RGB.Fragment self);
        /// <summary>
        /// In the constructor pairs, self is the Fragment under construction. The two overloads
        /// mirror the FromCustom shapes, with or without canvas positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PointArray(global::ReLogic.Peripherals.RGB.Fragment self, Point[] gridPositions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PointArray(orig_ctor_PointArray orig, global::ReLogic.Peripherals.RGB.Fragment self, Point[] gridPositions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PointArray_Vector2Array(global::ReLogic.Peripherals.RGB.Fragment self, Point[] gridPositions, Vector2[] canvasPositions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PointArray_Vector2Array(orig_ctor_PointArray_Vector2Array orig, global::ReLogic.Peripherals.RGB.Fragment self, Point[] gridPositions, Vector2[] canvasPositions);
    }
}
