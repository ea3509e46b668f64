/*
 * Declares hook_ and orig_ delegate pairs for wrapping Terraria's UIKeybindingListItem: drawing,
 * GenInput, GetFriendlyName, the click handler and the constructor. Each hook_ type receives orig,
 * the item as self, and the member's arguments. Two of these members return a string, so their
 * hooks return one as well. A handler can change inputs, change or replace outputs, or skip orig
 * entirely. EditorBrowsable(Never) hides every type from completion lists.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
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
    public static partial class UIKeybindingListItem {
        /// <summary>
        /// The handler shares orig's SpriteBatch. Not calling orig leaves out the item's own
        /// drawing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// GenInput maps a List&lt;string&gt; to a string, and a handler must return a string
        /// itself. It can return orig's result, an edited copy of it, or its own text. Under
        /// #nullable enable, nullable analysis flags a null return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GenInput(global::On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.orig_GenInput orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::System.Collections.Generic.List<string> list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GenInput(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::System.Collections.Generic.List<string> list);
        /// <summary>
        /// GetFriendlyName takes only self, so a handler can change its output but has no input to
        /// adjust. It still has to return a non-null string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFriendlyName(global::On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.orig_GetFriendlyName orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFriendlyName(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self);
        /// <summary>
        /// The click handler gets both the UIMouseEvent and the listeningElement. Forwarding both
        /// unchanged keeps orig's view of the click consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClickMethod(global::On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.orig_OnClickMethod orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClickMethod(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The constructor receives a bind string, an InputMode and a Color. A handler can change
        /// any of them before orig builds the item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIKeybindingListItem.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, string bind, global::Terraria.GameInput.InputMode mode, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIKeybindingListItem self, string bind, global::Terraria.GameInput.InputMode mode, global::Microsoft.Xna.Framework.Color color);
}}
