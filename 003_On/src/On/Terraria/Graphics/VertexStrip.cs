/*
 * Declares orig/hook delegate pairs for VertexStrip, its nested CustomVertexInfo and its two
 * nested delegate types, StripColorFunction and StripHalfWidthFunction. Each orig_X mirrors a
 * target member, with the instance passed as self. Each hook_X takes that orig_X first, so a
 * handler can call through, alter arguments or results, or skip the original. Overloaded members
 * such as AddVertexPair have their parameter type names appended to the delegate names, because
 * two nested delegate types in one class cannot share a name. EditorBrowsable(Never) keeps all of
 * them out of completion lists.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics;

public static class VertexStrip
{
    /// <summary>
    /// CustomVertexInfo has both a static constructor pair and an instance constructor pair.
    /// </summary>
    public static class CustomVertexInfo
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is passed by ref. Writes made by orig or by the hook, such as a changed position,
        /// color or three-component texCoord, land in the caller's value rather than in a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Graphics.VertexStrip.CustomVertexInfo self, Vector2 position, Color color, Vector3 texCoord);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Graphics.VertexStrip.CustomVertexInfo self, Vector2 position, Color color, Vector3 texCoord);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.VertexStrip self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.VertexStrip self);

    /// <summary>
    /// PrepareStrip takes positions and rotations arrays, callbacks for color and half width, and
    /// one offset applied to all positions. expectedVertexPairsAmount is nullable, so a hook sees
    /// null when no count was given and can forward it unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareStrip(global::Terraria.Graphics.VertexStrip self, Vector2[] positions, float[] rotations, global::Terraria.Graphics.VertexStrip.StripColorFunction colorFunction, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction widthFunction, Vector2 offsetForAllPositions, int? expectedVertexPairsAmount, bool includeBacksides);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrepareStrip(orig_PrepareStrip orig, global::Terraria.Graphics.VertexStrip self, Vector2[] positions, float[] rotations, global::Terraria.Graphics.VertexStrip.StripColorFunction colorFunction, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction widthFunction, Vector2 offsetForAllPositions, int? expectedVertexPairsAmount, bool includeBacksides);

    /// <summary>
    /// StripColorFunction is itself a delegate type. Its pairs therefore cover the members every
    /// .NET delegate type has: the (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public static class StripColorFunction
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.VertexStrip.StripColorFunction self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.VertexStrip.StripColorFunction self, object @object, IntPtr method);

        /// <summary>
        /// Invoke maps a progressOnStrip value to a Color. A hook here sees calls made through this
        /// delegate and may return a different Color from the one orig gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_Invoke(global::Terraria.Graphics.VertexStrip.StripColorFunction self, float progressOnStrip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_Invoke(orig_Invoke orig, global::Terraria.Graphics.VertexStrip.StripColorFunction self, float progressOnStrip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Terraria.Graphics.VertexStrip.StripColorFunction self, float progressOnStrip, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Graphics.VertexStrip.StripColorFunction self, float progressOnStrip, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_EndInvoke(global::Terraria.Graphics.VertexStrip.StripColorFunction self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Graphics.VertexStrip.StripColorFunction self, IAsyncResult result);
    }

    /// <summary>
    /// This AddVertexPair overload takes two positions, a full Vector3 texture coordinate for each
    /// of them, and one color shared by both vertices.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddVertexPair_Vector2_Vector2_Vector3_Vector3_Color(global::Terraria.Graphics.VertexStrip self, Vector2 a, Vector2 b, Vector3 uvA, Vector3 uvB, Color vertexColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddVertexPair_Vector2_Vector2_Vector3_Vector3_Color(orig_AddVertexPair_Vector2_Vector2_Vector3_Vector3_Color orig, global::Terraria.Graphics.VertexStrip self, Vector2 a, Vector2 b, Vector3 uvA, Vector3 uvB, Color vertexColor);

    /// <summary>
    /// Reset receives an expected vertex count, which a hook can inspect or replace before it
    /// reaches orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::Terraria.Graphics.VertexStrip self, int expectedVertexCount);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::Terraria.Graphics.VertexStrip self, int expectedVertexCount);

    /// <summary>
    /// This overload takes a single uv_x and one color. The next overload takes two colors, color1
    /// and color2, so the two delegate names differ only by the trailing _Color suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddVertexPair_Vector2_Vector2_float_Color(global::Terraria.Graphics.VertexStrip self, Vector2 a, Vector2 b, float uv_x, Color vertexColor);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddVertexPair_Vector2_Vector2_float_Color(orig_AddVertexPair_Vector2_Vector2_float_Color orig, global::Terraria.Graphics.VertexStrip self, Vector2 a, Vector2 b, float uv_x, Color vertexColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddVertexPair_Vector2_Vector2_float_Color_Color(global::Terraria.Graphics.VertexStrip self, Vector2 v1, Vector2 v2, float uv_x, Color color1, Color color2);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddVertexPair_Vector2_Vector2_float_Color_Color(orig_AddVertexPair_Vector2_Vector2_float_Color_Color orig, global::Terraria.Graphics.VertexStrip self, Vector2 v1, Vector2 v2, float uv_x, Color color1, Color color2);

    /// <summary>
    /// Like PrepareStrip, but it takes includeBacksides and tryStoppingOddBug flags instead of the
    /// nullable expected count. A hook can force either flag before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareStripWithProceduralPadding(global::Terraria.Graphics.VertexStrip self, Vector2[] positions, float[] rotations, global::Terraria.Graphics.VertexStrip.StripColorFunction colorFunction, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction widthFunction, Vector2 offsetForAllPositions, bool includeBacksides, bool tryStoppingOddBug);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrepareStripWithProceduralPadding(orig_PrepareStripWithProceduralPadding orig, global::Terraria.Graphics.VertexStrip self, Vector2[] positions, float[] rotations, global::Terraria.Graphics.VertexStrip.StripColorFunction colorFunction, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction widthFunction, Vector2 offsetForAllPositions, bool includeBacksides, bool tryStoppingOddBug);

    /// <summary>
    /// StripHalfWidthFunction has the same delegate-type pairs as StripColorFunction, except that
    /// Invoke and EndInvoke return a float instead of a Color.
    /// </summary>
    public static class StripHalfWidthFunction
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction self, object @object, IntPtr method);

        /// <summary>
        /// Invoke maps progressOnStrip to a float half width. A hook can scale or replace the value
        /// that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Invoke(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction self, float progressOnStrip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Invoke(orig_Invoke orig, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction self, float progressOnStrip);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction self, float progressOnStrip, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction self, float progressOnStrip, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_EndInvoke(global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction self, IAsyncResult result);
    }

    /// <summary>
    /// This overload takes the color and width callbacks with one position, one rotation and one
    /// progressOnStrip, whereas the other AddVertexPair overloads take two explicit positions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddVertexPair_StripColorFunction_StripHalfWidthFunction_Vector2_float_float(global::Terraria.Graphics.VertexStrip self, global::Terraria.Graphics.VertexStrip.StripColorFunction colorFunction, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction widthFunction, Vector2 pos, float rot, float progressOnStrip);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddVertexPair_StripColorFunction_StripHalfWidthFunction_Vector2_float_float(orig_AddVertexPair_StripColorFunction_StripHalfWidthFunction_Vector2_float_float orig, global::Terraria.Graphics.VertexStrip self, global::Terraria.Graphics.VertexStrip.StripColorFunction colorFunction, global::Terraria.Graphics.VertexStrip.StripHalfWidthFunction widthFunction, Vector2 pos, float rot, float progressOnStrip);

    /// <summary>
    /// PrepareIndices receives only the includeBacksides flag, the same flag that both prepare
    /// methods accept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PrepareIndices(global::Terraria.Graphics.VertexStrip self, bool includeBacksides);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PrepareIndices(orig_PrepareIndices orig, global::Terraria.Graphics.VertexStrip self, bool includeBacksides);

    /// <summary>
    /// DrawTrail takes nothing besides self, so its hook receives just orig and the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawTrail(global::Terraria.Graphics.VertexStrip self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawTrail(orig_DrawTrail orig, global::Terraria.Graphics.VertexStrip self);
}
