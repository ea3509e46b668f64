using System.ComponentModel;

namespace On.Microsoft.Xna.Framework.Graphics {
  /// <summary>Provides events for detour management of the <see cref="Microsoft.Xna.Framework.Graphics.SpriteBatch">SpriteBatch</see> class.</summary>
  public static class SpriteBatch {
    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Begin(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self);
    /// <inheritdoc cref="orig_Begin"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Begin(orig_Begin orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Begin_SpriteSortMode_BlendState(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState);
    /// <inheritdoc cref="orig_Begin_SpriteSortMode_BlendState"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Begin_SpriteSortMode_BlendState(orig_Begin_SpriteSortMode_BlendState orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState);
    /// <inheritdoc cref="orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState(orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect);
    /// <inheritdoc cref="orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect(orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect, global::Microsoft.Xna.Framework.Matrix transformMatrix);
    /// <inheritdoc cref="orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix(orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect, global::Microsoft.Xna.Framework.Matrix transformMatrix);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawString_SpriteFont_StringBuilder_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
    /// <inheritdoc cref="orig_DrawString_SpriteFont_StringBuilder_Vector2_Color"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawString_SpriteFont_StringBuilder_Vector2_Color(orig_DrawString_SpriteFont_StringBuilder_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
    /// <inheritdoc cref="orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
    /// <inheritdoc cref="orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float(orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawString_SpriteFont_string_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
    /// <inheritdoc cref="orig_DrawString_SpriteFont_string_Vector2_Color"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawString_SpriteFont_string_Vector2_Color(orig_DrawString_SpriteFont_string_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
    /// <inheritdoc cref="orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
    /// <inheritdoc cref="orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float(orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, float layerDepth);
    /// <inheritdoc cref="orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float(orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, float layerDepth);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
    /// <inheritdoc cref="orig_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Color color);
    /// <inheritdoc cref="orig_Draw_Texture2D_Color"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Color(orig_Draw_Texture2D_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Color color);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Rectangle_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Microsoft.Xna.Framework.Color color);
    /// <inheritdoc cref="orig_Draw_Texture2D_Rectangle_Color"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Rectangle_Color(orig_Draw_Texture2D_Rectangle_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Microsoft.Xna.Framework.Color color);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color);
    /// <inheritdoc cref="orig_Draw_Texture2D_Rectangle_Nullable1_Color"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_Color(orig_Draw_Texture2D_Rectangle_Nullable1_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
    /// <inheritdoc cref="orig_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
    /// <inheritdoc cref="orig_Draw_Texture2D_Vector2_Color"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Vector2_Color(orig_Draw_Texture2D_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Vector2_Nullable1_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color);
    /// <inheritdoc cref="orig_Draw_Texture2D_Vector2_Nullable1_Color"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Vector2_Nullable1_Color(orig_Draw_Texture2D_Vector2_Nullable1_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
    /// <inheritdoc cref="orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
    /// <inheritdoc cref="orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_End(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self);
    /// <inheritdoc cref="orig_End"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_End(orig_End orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self);
  }

  /// <summary>Provides events for detour management of the <see cref="Microsoft.Xna.Framework.Graphics.SpriteFont">SpriteFont</see> class.</summary>
  public static class SpriteFont {
    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.SpriteFont self);
    /// <inheritdoc cref="orig_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.SpriteFont self);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_MeasureString(global::Microsoft.Xna.Framework.Graphics.SpriteFont self, string text);
    /// <inheritdoc cref="orig_MeasureString"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_MeasureString(orig_MeasureString orig, global::Microsoft.Xna.Framework.Graphics.SpriteFont self, string text);
  }

  /// <summary>Provides events for detour management of the <see cref="Microsoft.Xna.Framework.Graphics.Texture">Texture</see> class.</summary>
  public static class Texture {
    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.Texture self);
    /// <inheritdoc cref="orig_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.Texture self);
  }

  /// <summary>Provides events for detour management of the <see cref="Microsoft.Xna.Framework.Graphics.Texture2D">Texture2D</see> class.</summary>
  public static class Texture2D {
    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_FromStream_GraphicsDevice_Stream(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream);
    /// <inheritdoc cref="orig_FromStream_GraphicsDevice_Stream"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_FromStream_GraphicsDevice_Stream(orig_FromStream_GraphicsDevice_Stream orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_FromStream_GraphicsDevice_Stream_int_int_bool(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream, int width, int height, bool zoom);
    /// <inheritdoc cref="orig_FromStream_GraphicsDevice_Stream_int_int_bool"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_FromStream_GraphicsDevice_Stream_int_int_bool(orig_FromStream_GraphicsDevice_Stream_int_int_bool orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream, int width, int height, bool zoom);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_GraphicsDevice_int_int(global::Microsoft.Xna.Framework.Graphics.Texture2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height);
    /// <inheritdoc cref="orig_ctor_GraphicsDevice_int_int"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_GraphicsDevice_int_int(orig_ctor_GraphicsDevice_int_int orig, global::Microsoft.Xna.Framework.Graphics.Texture2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height);

    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat(global::Microsoft.Xna.Framework.Graphics.Texture2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat format);
    /// <inheritdoc cref="orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_GraphicsDevice_int_int_bool_SurfaceFormat(orig_ctor_GraphicsDevice_int_int_bool_SurfaceFormat orig, global::Microsoft.Xna.Framework.Graphics.Texture2D self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int width, int height, bool mipMap, global::Microsoft.Xna.Framework.Graphics.SurfaceFormat format);
  }

  /// <summary>Provides events for detour management of the <see cref="Microsoft.Xna.Framework.Graphics.TextureCollection">TextureCollection</see> class.</summary>
  public static class TextureCollection {
    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.TextureCollection self);
    /// <inheritdoc cref="orig_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.TextureCollection self);
  }
}
