/*
 * ApplyShader and the instance constructor of global::Terraria.GameContent.TreePaintingSettings
 * get hook and orig pairs here, and both receive the settings instance as self. ApplyShader also
 * takes a paint color int and an XNA Effect.
 */
namespace On.Terraria.GameContent;

#pragma warning disable

public static partial class TreePaintingSettings
{
    /// <summary>
    /// Effect is a reference type, so any change a handler makes to shader before calling orig is
    /// made on the same object orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyShader(TreePaintingSettings.orig_ApplyShader orig, global::Terraria.GameContent.TreePaintingSettings self, int paintColor, global::Microsoft.Xna.Framework.Graphics.Effect shader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(TreePaintingSettings.orig_ctor orig, global::Terraria.GameContent.TreePaintingSettings self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyShader(global::Terraria.GameContent.TreePaintingSettings self, int paintColor, global::Microsoft.Xna.Framework.Graphics.Effect shader);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.TreePaintingSettings self);
}
