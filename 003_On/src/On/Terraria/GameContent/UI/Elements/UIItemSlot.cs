/*
 * Declares hook delegate types for wrapping Terraria's UIItemSlot: drawing, HandleItemSlotLogic
 * and the constructor. Each passes the orig delegate, the slot as self, and the member's
 * arguments, so a handler can act before or after orig or skip it. They are hidden from completion
 * lists.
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
    public static partial class UIItemSlot {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIItemSlot.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIItemSlot self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// HandleItemSlotLogic takes nothing beyond self. A handler can wrap or skip the call but
        /// has no input to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleItemSlotLogic(global::On.Terraria.GameContent.UI.Elements.UIItemSlot.orig_HandleItemSlotLogic orig, global::Terraria.GameContent.UI.Elements.UIItemSlot self);
        /// <summary>
        /// The slot receives an array and an index rather than a single Item. A handler that reads
        /// itemArray[itemIndex] should first check 0 &lt;= itemIndex &lt; itemArray.Length, since
        /// out-of-range access throws IndexOutOfRangeException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIItemSlot.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIItemSlot self, global::Terraria.Item[] itemArray, int itemIndex, int itemSlotContext);
}}
