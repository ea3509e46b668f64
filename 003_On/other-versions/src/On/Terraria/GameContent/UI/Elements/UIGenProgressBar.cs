/*
 * Declares orig_/hook_ delegate pairs for the game's UIGenProgressBar: its constructor, two
 * filling draw routines, DrawSelf, Recalculate and SetProgress. Each orig_ delegate mirrors a
 * member with the bar passed as self. Each hook_ delegate adds the orig_ delegate as its first
 * parameter so a handler can call through, alter arguments or skip the original. The file defines
 * types only and keeps no state.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UIGenProgressBar {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self);

    /// <summary>
    /// DrawFilling takes two textures, a top-left Vector2, completed and total widths as ints, and
    /// separator and empty colors. The two Color parameters sit side by side, so a handler
    /// forwarding them must not swap them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawFilling(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Graphics.Texture2D texShadow, global::Microsoft.Xna.Framework.Vector2 topLeft, int completedWidth, int totalWidth, global::Microsoft.Xna.Framework.Color separator, global::Microsoft.Xna.Framework.Color empty);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawFilling(orig_DrawFilling orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Graphics.Texture2D texShadow, global::Microsoft.Xna.Framework.Vector2 topLeft, int completedWidth, int totalWidth, global::Microsoft.Xna.Framework.Color separator, global::Microsoft.Xna.Framework.Color empty);

    /// <summary>
    /// DrawFilling2 uses no textures; it takes a height plus completed and total widths, all ints,
    /// followed by filled, separator and empty colors. The suffix 2 only keeps the delegate names
    /// apart, since the two signatures differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawFilling2(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Vector2 topLeft, int height, int completedWidth, int totalWidth, global::Microsoft.Xna.Framework.Color filled, global::Microsoft.Xna.Framework.Color separator, global::Microsoft.Xna.Framework.Color empty);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawFilling2(orig_DrawFilling2 orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Vector2 topLeft, int height, int completedWidth, int totalWidth, global::Microsoft.Xna.Framework.Color filled, global::Microsoft.Xna.Framework.Color separator, global::Microsoft.Xna.Framework.Color empty);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Recalculate has no arguments beyond self, so its hook gets nothing to alter except the
    /// instance itself and whether orig runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Recalculate(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self);

    /// <summary>
    /// SetProgress receives two floats, overallProgress then currentProgress. A handler that
    /// rewrites them must keep that order when calling orig, since both share one type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetProgress(global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, float overallProgress, float currentProgress);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetProgress(orig_SetProgress orig, global::Terraria.GameContent.UI.Elements.UIGenProgressBar self, float overallProgress, float currentProgress);
}
