/*
 * Declares orig_/hook_ delegate pairs for SpriteFrame's source-rectangle lookup, its With method
 * and its two constructors. SpriteFrame is passed by ref in every pair, so the original and any
 * handler act on the caller's own value instead of a copy, and the constructors fill that value in
 * place.
 */
using System.ComponentModel;

namespace On.Terraria.DataStructures;

public static class SpriteFrame {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetSourceRectangle(ref global::Terraria.DataStructures.SpriteFrame self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetSourceRectangle(orig_GetSourceRectangle orig, ref global::Terraria.DataStructures.SpriteFrame self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture);
    
    /// <summary>
    /// With returns a SpriteFrame by value while self stays by ref, so the returned frame and any
    /// change made to self are separate results.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.SpriteFrame orig_With(ref global::Terraria.DataStructures.SpriteFrame self, byte columnToUse, byte rowToUse);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.DataStructures.SpriteFrame hook_With(orig_With orig, ref global::Terraria.DataStructures.SpriteFrame self, byte columnToUse, byte rowToUse);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_byte_byte(ref global::Terraria.DataStructures.SpriteFrame self, byte columns, byte rows);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_byte_byte(orig_ctor_byte_byte orig, ref global::Terraria.DataStructures.SpriteFrame self, byte columns, byte rows);
    
    /// <summary>
    /// The four bytes come in a fixed order: columns, rows, currentColumn, currentRow. All share
    /// one type, so a swap when forwarding to orig compiles without warning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_byte_byte_byte_byte(ref global::Terraria.DataStructures.SpriteFrame self, byte columns, byte rows, byte currentColumn, byte currentRow);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_byte_byte_byte_byte(orig_ctor_byte_byte_byte_byte orig, ref global::Terraria.DataStructures.SpriteFrame self, byte columns, byte rows, byte currentColumn, byte currentRow);

}
