/*
 * Declares orig_/hook_ delegate pairs for the game's UICyclingImage constructor and Update method.
 * Each orig_ delegate receives the image as self, and each hook_ delegate receives orig first.
 */
namespace On.Terraria.GameContent.UI.Elements;

public static class UICyclingImage {
    /// <summary>
    /// The constructor takes a List of ReLogic Asset&lt;Texture2D&gt; entries. A handler gets the
    /// same list reference that orig will receive, so changes it makes before calling orig reach
    /// the constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICyclingImage self, global::System.Collections.Generic.List<global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>> textureAssets);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICyclingImage self, global::System.Collections.Generic.List<global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>> textureAssets);

    /// <summary>
    /// Update is passed the XNA GameTime after self; its hook can wrap the per-update call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.UI.Elements.UICyclingImage self, global::Microsoft.Xna.Framework.GameTime gameTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Elements.UICyclingImage self, global::Microsoft.Xna.Framework.GameTime gameTime);
}
