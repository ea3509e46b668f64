/*
 * Declares a matching pair of delegate types for each method and the constructor of the Terraria
 * SpriteDrawBuffer. The orig_ type has the target's signature, with the receiving object as an
 * explicit first parameter where there is one. The hook_ type takes that orig_ delegate first,
 * then the same parameters, and returns the same type. A handler written against hook_ is
 * therefore given the underlying call and chooses whether, when and with what arguments to invoke
 * it. None of the types hold state or run code; they only fix the shapes that a handler and the
 * original must agree on.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures;

/// <summary>
/// Static and holding nothing but nested delegate types, so it is never instantiated; its name only
/// groups the pairs under the name of the class they target.
/// </summary>
public static class SpriteDrawBuffer {
    /// <summary>
    /// EditorBrowsableState.Never asks code editors to leave the type out of completion lists; it
    /// has no effect at run time, and every delegate in the class carries it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyDefaultSpriteEffect(global::Terraria.DataStructures.SpriteDrawBuffer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyDefaultSpriteEffect(orig_ApplyDefaultSpriteEffect orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
    
    /// <summary>
    /// Overloads of one method get separate pairs. The part of the name after the method name lists
    /// the parameter types in order, RasterizerState then Matrix here, so this pair does not clash
    /// with the parameterless pair above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyDefaultSpriteEffect_RasterizerState_Matrix(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyDefaultSpriteEffect_RasterizerState_Matrix(orig_ApplyDefaultSpriteEffect_RasterizerState_Matrix orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);
    
    /// <summary>
    /// Void with only self: a handler that returns without invoking orig keeps the original body
    /// from running, and nothing in the return value tells the caller so.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Bind(global::Terraria.DataStructures.SpriteDrawBuffer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Bind(orig_Bind orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
    
    /// <summary>
    /// Same shape as Bind; the call to orig, and where the handler places it, decides whether the
    /// original work happens before or after the handler's own code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckBuffers(global::Terraria.DataStructures.SpriteDrawBuffer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckBuffers(orig_CheckBuffers orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
    
    /// <summary>
    /// Int-returning pair: whatever a hook_DrawAll handler returns is the value its caller
    /// receives, so a handler that wraps orig must pass orig's result through or deliberately
    /// substitute its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DrawAll(global::Terraria.DataStructures.SpriteDrawBuffer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_DrawAll(orig_DrawAll orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
    
    /// <summary>
    /// index and count arrive as two plain ints in that order; a handler may forward altered values
    /// to orig, and the compiler will not catch the two being swapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_DrawRange(global::Terraria.DataStructures.SpriteDrawBuffer self, int index, int count);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_DrawRange(orig_DrawRange orig, global::Terraria.DataStructures.SpriteDrawBuffer self, int index, int count);
    
    /// <summary>
    /// Differs from DrawRange in taking a single index and returning nothing, so a handler has no
    /// result to pass back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawSingle(global::Terraria.DataStructures.SpriteDrawBuffer self, int index);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawSingle(orig_DrawSingle orig, global::Terraria.DataStructures.SpriteDrawBuffer self, int index);
    
    /// <summary>
    /// sourceRectangle is a nullable Rectangle, so handlers receive null as well as real rectangles
    /// and must forward null unchanged if orig is to see it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors(orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors);
    
    /// <summary>
    /// Extends the pair above with rotation, origin and effects in that order; arguments forwarded
    /// to orig have to keep this order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects(orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
    
    /// <summary>
    /// Like the Rectangle overloads but with no source rectangle parameter at all, so a handler
    /// cannot pass a null through here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Rectangle_VertexColors(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Terraria.Graphics.VertexColors colors);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Rectangle_VertexColors(orig_Draw_Texture2D_Rectangle_VertexColors orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destination, global::Terraria.Graphics.VertexColors colors);
    
    /// <summary>
    /// This pair and the next differ only in scale, a Vector2 here and a float there; that one
    /// parameter type is why both overloads need their own delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects(orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
    
    /// <summary>
    /// The colors argument is named color here. Delegate compatibility depends only on parameter
    /// types, so the name difference does not matter to a handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects(orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
    
    /// <summary>
    /// Position overload with no source rectangle, rotation, origin or scale parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Vector2_VertexColors(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Graphics.VertexColors colors);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Vector2_VertexColors(orig_Draw_Texture2D_Vector2_VertexColors orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Graphics.VertexColors colors);
    
    /// <summary>
    /// The only Draw overload with depth, which comes last, after effect; a handler forwarding to
    /// orig must keep depth in that final position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destinationRectangle, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float depth);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destinationRectangle, global::Microsoft.Xna.Framework.Rectangle? sourceRectangle, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float depth);
    
    /// <summary>
    /// Vector4 destination without a source rectangle or depth; otherwise ordered like the overload
    /// above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects(orig_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector4 destination, global::Terraria.Graphics.VertexColors colors, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
    
    /// <summary>
    /// No self parameter, because the target is static: orig is called with maxSprites alone and
    /// returns the array. Elements are ushort, so each value fits in 0 to 65535.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort[] orig_GenIndexBuffer(int maxSprites);
    /// <summary>
    /// The array a handler returns is the one the caller gets, whether it came from orig or from
    /// the handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort[] hook_GenIndexBuffer(orig_GenIndexBuffer orig, int maxSprites);
    
    /// <summary>
    /// pos is a Vector3 and texCoord a Vector2, the same trailing three parameters that SetVertex
    /// takes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PushVertex(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PushVertex(orig_PushVertex orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord);
    
    /// <summary>
    /// Carries the most parameters of any pair. Here depth and rotation come last, whereas the Draw
    /// overloads place rotation before origin, so forwarded arguments must follow this order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_QueueSprite(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Vector4 destinationRect, global::Microsoft.Xna.Framework.Vector2 origin, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector4 sourceRectangle, global::Microsoft.Xna.Framework.Vector2 texCoordTL, global::Microsoft.Xna.Framework.Vector2 texCoordBR, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth, float rotation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_QueueSprite(orig_QueueSprite orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Vector4 destinationRect, global::Microsoft.Xna.Framework.Vector2 origin, global::Terraria.Graphics.VertexColors colors, global::Microsoft.Xna.Framework.Vector4 sourceRectangle, global::Microsoft.Xna.Framework.Vector2 texCoordTL, global::Microsoft.Xna.Framework.Vector2 texCoordBR, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth, float rotation);
    
    /// <summary>
    /// A single int count is all the original receives besides self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ResizeArrays(global::Terraria.DataStructures.SpriteDrawBuffer self, int count);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ResizeArrays(orig_ResizeArrays orig, global::Terraria.DataStructures.SpriteDrawBuffer self, int count);
    
    /// <summary>
    /// Static like GenIndexBuffer, with vertex passed by ref: orig writes into the caller's
    /// VertexPositionColorTexture, not a copy, and a handler must pass the same ref on for the
    /// write to reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetVertex(ref global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture vertex, global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetVertex(orig_SetVertex orig, ref global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture vertex, global::Microsoft.Xna.Framework.Vector3 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 texCoord);
    
    /// <summary>
    /// Void with only self, the same shape as Bind.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Unbind(global::Terraria.DataStructures.SpriteDrawBuffer self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Unbind(orig_Unbind orig, global::Terraria.DataStructures.SpriteDrawBuffer self);
    
    /// <summary>
    /// Constructor pair: self is the already allocated object and nothing is returned.
    /// graphicsDevice and bufferSize reach the constructor body only through orig, which a handler
    /// can call with different values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int bufferSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.SpriteDrawBuffer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int bufferSize);

}
