using System.ComponentModel;

namespace On.Microsoft.Xna.Framework.Graphics {

  /// <summary>Provides events for detour management of the <see cref="Microsoft.Xna.Framework.Graphics.SpriteFont">SpriteFont</see> class.</summary>
  public static partial class SpriteFont {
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
  public static partial class Texture {
    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.Texture self);
    /// <inheritdoc cref="orig_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.Texture self);
  }

  /// <summary>Provides events for detour management of the <see cref="Microsoft.Xna.Framework.Graphics.Texture2D">Texture2D</see> class.</summary>
  public static partial class Texture2D {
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
  public static partial class TextureCollection {
    /// <summary>Allows removal and addition of event hooks for events that occur before and after the method. Useful for changing input and outputs. For RetVal methods, objects that are changed are treated as inputs.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.TextureCollection self);
    /// <inheritdoc cref="orig_ctor"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.TextureCollection self);
  }
}
