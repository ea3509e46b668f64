/*
 * Declares hook_ and orig_ delegate pairs for wrapping Terraria's UIKeybindingCycleListItem
 * drawing and constructor. Each hook_ type passes orig, the list item as self, and the original
 * arguments. The handler can then call through, alter what it forwards, or skip orig.
 * EditorBrowsable(Never) hides them from completion lists.
 */
using System;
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
    public static partial class UIKeybindingCycleListItem {
        /// <summary>
        /// Drawing receives the SpriteBatch that orig uses. A handler that skips orig removes the
        /// item's own rendering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// getTitle and getValue are passed as functions, not strings. A handler can wrap them, as
        /// in orig(self, () =&gt; "x" + getTitle(), getValue, color), so the change applies
        /// wherever orig invokes them later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem self, global::System.Func<string> getTitle, global::System.Func<string> getValue, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIKeybindingCycleListItem self, global::System.Func<string> getTitle, global::System.Func<string> getValue, global::Microsoft.Xna.Framework.Color color);
}}
