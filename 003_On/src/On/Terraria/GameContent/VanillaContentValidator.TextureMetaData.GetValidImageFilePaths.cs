/*
 * Hook and orig pairs here wrap three members: GetValidImageFilePaths on
 * global::Terraria.GameContent.VanillaContentValidator, which returns a HashSet<string>; its
 * constructor, which takes an info file path; and Matches on the nested TextureMetaData, which
 * receives its instance by ref.
 */
namespace On.Terraria.GameContent;

#pragma warning disable

public static partial class VanillaContentValidator
{
    public static partial class TextureMetaData
    {
        /// <summary>
        /// Matches checks a Texture2D and reports through out rejectReason, an IRejectionReason, so
        /// every handler path must assign it. self arrives by ref, so writes to it reach the
        /// caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Matches(VanillaContentValidator.TextureMetaData.orig_Matches orig, ref global::Terraria.GameContent.VanillaContentValidator.TextureMetaData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::ReLogic.Content.IRejectionReason rejectReason);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Matches(ref global::Terraria.GameContent.VanillaContentValidator.TextureMetaData self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, out global::ReLogic.Content.IRejectionReason rejectReason);
    }

    /// <summary>
    /// Callers receive whatever HashSet a handler returns, so the handler can return orig's set, a
    /// modified copy or an entirely new set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.HashSet<string> hook_GetValidImageFilePaths(VanillaContentValidator.orig_GetValidImageFilePaths orig, global::Terraria.GameContent.VanillaContentValidator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(VanillaContentValidator.orig_ctor orig, global::Terraria.GameContent.VanillaContentValidator self, string infoFilePath);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.HashSet<string> orig_GetValidImageFilePaths(global::Terraria.GameContent.VanillaContentValidator self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.VanillaContentValidator self, string infoFilePath);
}
