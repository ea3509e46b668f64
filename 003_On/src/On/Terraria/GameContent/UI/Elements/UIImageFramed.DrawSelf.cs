/*
 * Declares hook_ and orig_ delegate pairs for wrapping Terraria's UIImageFramed element: DrawSelf,
 * both SetFrame overloads, SetImage and the constructor. A hook_ type receives orig, then the
 * element as self, then the member's arguments. The handler can change those arguments, run code
 * before or after calling orig, or not call it. Every orig_ type mirrors its hook_ type minus the
 * leading orig parameter, so forwarding is a direct call with the same values.
 * EditorBrowsable(Never) keeps all of them out of completion lists.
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
    public static partial class UIImageFramed {
        /// <summary>
        /// The SpriteBatch given to the handler is the one orig expects. Replacing it or
        /// withholding the orig call changes or removes the element's own drawing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIImageFramed.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIImageFramed self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIImageFramed self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// SetFrame_Rectangle and SetFrame_int_int_int_int_int_int are separate delegate types, one
        /// per overload. A handler matching one signature cannot be attached where the other is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrame_Rectangle(global::On.Terraria.GameContent.UI.Elements.UIImageFramed.orig_SetFrame_Rectangle orig, global::Terraria.GameContent.UI.Elements.UIImageFramed self, global::Microsoft.Xna.Framework.Rectangle frame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFrame_Rectangle(global::Terraria.GameContent.UI.Elements.UIImageFramed self, global::Microsoft.Xna.Framework.Rectangle frame);
        /// <summary>
        /// The six ints arrive in the order frameCountHorizontal, frameCountVertical, frameX,
        /// frameY, sizeOffsetX, sizeOffsetY. Because all share type int, swapping two when
        /// forwarding to orig compiles without complaint. Invoking orig with named arguments, such
        /// as frameX: frameX, guards against that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFrame_int_int_int_int_int_int(global::On.Terraria.GameContent.UI.Elements.UIImageFramed.orig_SetFrame_int_int_int_int_int_int orig, global::Terraria.GameContent.UI.Elements.UIImageFramed self, int frameCountHorizontal, int frameCountVertical, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFrame_int_int_int_int_int_int(global::Terraria.GameContent.UI.Elements.UIImageFramed self, int frameCountHorizontal, int frameCountVertical, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);
        /// <summary>
        /// Unlike UIImageButton's SetImage, frame here is a non-nullable Rectangle. Every call
        /// carries a concrete frame, and there is no null case to handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetImage(global::On.Terraria.GameContent.UI.Elements.UIImageFramed.orig_SetImage orig, global::Terraria.GameContent.UI.Elements.UIImageFramed self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::Microsoft.Xna.Framework.Rectangle frame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetImage(global::Terraria.GameContent.UI.Elements.UIImageFramed self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::Microsoft.Xna.Framework.Rectangle frame);
        /// <summary>
        /// The constructor takes the same texture and frame pair as hook_SetImage. A handler can
        /// adjust either value before orig builds the element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIImageFramed.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIImageFramed self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::Microsoft.Xna.Framework.Rectangle frame);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIImageFramed self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, global::Microsoft.Xna.Framework.Rectangle frame);
}}
