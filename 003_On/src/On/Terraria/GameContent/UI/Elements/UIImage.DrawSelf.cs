/*
 * Declares paired delegate types for wrapping members of Terraria's UIImage element: DrawSelf,
 * both SetImage overloads and all three constructors. In each pair, the hook_ type takes the
 * matching orig_ delegate first, then the element as self, then that member's own parameters. The
 * orig_ type has the same parameters without orig. A handler written to a hook_ type decides
 * whether to call orig, when, and with which arguments, so code placed before or after that call
 * runs around the wrapped member. EditorBrowsable(Never) keeps every delegate out of editor
 * completion lists, but it stays usable from code.
 */
using System.Diagnostics.CodeAnalysis;
using Terraria;
using Terraria.ID;
using Terraria.GameInput;
using Terraria.IO;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Utilities;
using Terraria.ModLoader;
using Terraria.Graphics;
using Terraria.Map;
using Terraria.UI;
using Terraria.UI.Gamepad;
using Terraria.GameContent.UI.Elements;
#nullable enable
namespace On.Terraria.GameContent.UI.Elements {
    public static partial class UIImage {
        /// <summary>
        /// The handler receives the SpriteBatch that orig would draw with. Forwarding a different
        /// batch to orig redirects the element's own drawing, and returning without calling orig
        /// leaves that drawing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIImage.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// This overload differs from hook_SetImage_Texture2D only in its argument, a ReLogic
        /// Asset&lt;Texture2D&gt; rather than a bare Texture2D. The two delegate types do not
        /// convert to each other, so a handler must match the overload whose argument type it
        /// expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetImage_Asset1(global::On.Terraria.GameContent.UI.Elements.UIImage.orig_SetImage_Asset1 orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetImage_Asset1(global::Terraria.GameContent.UI.Elements.UIImage self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        /// <summary>
        /// Under #nullable enable, nonReloadingTexture is annotated as non-null, so nullable
        /// analysis flags a handler that forwards null to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetImage_Texture2D(global::On.Terraria.GameContent.UI.Elements.UIImage.orig_SetImage_Texture2D orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetImage_Texture2D(global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
        /// <summary>
        /// Constructor hooks receive the instance being built as self. This parameterless form
        /// carries nothing else, so orig(self) is the whole call to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIImage.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIImage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIImage self);
        /// <summary>
        /// The texture argument is the same Asset&lt;Texture2D&gt; that hook_SetImage_Asset1 takes.
        /// A handler can swap it before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Asset1(global::On.Terraria.GameContent.UI.Elements.UIImage.orig_ctor_Asset1 orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Asset1(global::Terraria.GameContent.UI.Elements.UIImage self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        /// <summary>
        /// This is the constructor counterpart of hook_SetImage_Texture2D and takes a plain
        /// Texture2D rather than an asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture2D(global::On.Terraria.GameContent.UI.Elements.UIImage.orig_ctor_Texture2D orig, global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture2D(global::Terraria.GameContent.UI.Elements.UIImage self, global::Microsoft.Xna.Framework.Graphics.Texture2D nonReloadingTexture);
}}
