/*
 * Declares delegate types for wrapping members of Terraria's UIImageButton: drawing, the MouseOver
 * and MouseOut handlers, SetImage, SetHoverImage, SetVisibility and the constructor. Each hook_
 * type takes the matching orig_ delegate first, then the button as self, then the member's own
 * parameters. A handler can therefore run code around its call into orig, change the arguments it
 * forwards, or skip orig entirely. EditorBrowsable(Never) hides every type from completion lists
 * without making it unusable.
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
    public static partial class UIImageButton {
        /// <summary>
        /// A handler receives the SpriteBatch that orig would use. Passing a different batch
        /// redirects the button's own drawing, and not calling orig omits it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIImageButton.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIImageButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIImageButton self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// MouseOut and MouseOver each carry the UIMouseEvent that triggered them. A handler that
        /// wants the button's own hover handling kept has to forward evt to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(global::On.Terraria.GameContent.UI.Elements.UIImageButton.orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIImageButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIImageButton self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// This has the same shape as hook_MouseOut. The two are still distinct delegate types, so
        /// one method group can be used for both, but one delegate instance cannot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(global::On.Terraria.GameContent.UI.Elements.UIImageButton.orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIImageButton self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIImageButton self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// frame is a nullable Rectangle, so null is a legal argument. A handler that reads it
        /// should check frame.HasValue first, because frame.Value throws InvalidOperationException
        /// when it is empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHoverImage(global::On.Terraria.GameContent.UI.Elements.UIImageButton.orig_SetHoverImage orig, global::Terraria.GameContent.UI.Elements.UIImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::Microsoft.Xna.Framework.Rectangle? frame);
        /// <summary>
        /// This takes the same texture and nullable frame pair as hook_SetHoverImage, but the two
        /// delegate types do not convert to each other. Sharing logic between them needs a lambda
        /// for each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetImage(global::On.Terraria.GameContent.UI.Elements.UIImageButton.orig_SetImage orig, global::Terraria.GameContent.UI.Elements.UIImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::Microsoft.Xna.Framework.Rectangle? frame);
        /// <summary>
        /// The signature places no bound on whenActive or whenInactive. A handler that needs a
        /// range has to clamp both before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVisibility(global::On.Terraria.GameContent.UI.Elements.UIImageButton.orig_SetVisibility orig, global::Terraria.GameContent.UI.Elements.UIImageButton self, float whenActive, float whenInactive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVisibility(global::Terraria.GameContent.UI.Elements.UIImageButton self, float whenActive, float whenInactive);
        /// <summary>
        /// The constructor takes the same texture and nullable frame as SetImage, with self as the
        /// button under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIImageButton.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIImageButton self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::Microsoft.Xna.Framework.Rectangle? frame);
}}
