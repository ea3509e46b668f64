/*
 * Declares hook delegate types for Terraria's UIItemIcon drawing and constructor. Each takes the
 * orig delegate, the icon as self, and the wrapped member's arguments, and is hidden from
 * completion lists.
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
    public static partial class UIItemIcon {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIItemIcon.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIItemIcon self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// The constructor receives the Item to show and a blackedOut flag. A handler can
        /// substitute either before calling orig, or inspect the Item afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIItemIcon.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIItemIcon self, global::Terraria.Item item, bool blackedOut);
}}
