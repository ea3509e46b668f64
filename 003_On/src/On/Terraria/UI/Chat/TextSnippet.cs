#pragma warning disable RETL0003 // Usage of member from special.json

using Microsoft.CodeAnalysis;
using MonoMod.Backports;
using MonoMod.Cil;
using MonoMod.InlineRT;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using ReLogic.Graphics;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Versioning;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Terraria;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.IO;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.UI.Chat;
using Terraria.UI;
using Terraria.Social;
using Terraria.Social.Base;

namespace On.Terraria.UI.Chat
{
    /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet"/> to add on-hooks.</summary>
    public static class TextSnippet
    {
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.ctor(string)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Terraria.UI.Chat.TextSnippet self, string text);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.ctor(string)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.UI.Chat.TextSnippet self, string text);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.ctor(string,Microsoft.Xna.Framework.Color)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Color(global::Terraria.UI.Chat.TextSnippet self, string text, global::Microsoft.Xna.Framework.Color color);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.ctor(string,Microsoft.Xna.Framework.Color)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Color(orig_ctor_string_Color orig, global::Terraria.UI.Chat.TextSnippet self, string text, global::Microsoft.Xna.Framework.Color color);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.CopyMorph(string)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet orig_CopyMorph(global::Terraria.UI.Chat.TextSnippet self, string newText);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.CopyMorph(string)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet hook_CopyMorph(orig_CopyMorph orig, global::Terraria.UI.Chat.TextSnippet self, string newText);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.GetVisibleColor()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetVisibleColor(global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.GetVisibleColor()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetVisibleColor(orig_GetVisibleColor orig, global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.OnClick()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnClick(global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.OnClick()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnClick(orig_OnClick orig, global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.OnHover()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnHover(global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.OnHover()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnHover(orig_OnHover orig, global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.ToString()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.ToString()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.UI.Chat.TextSnippet self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.UniqueDraw(bool,out Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UniqueDraw(global::Terraria.UI.Chat.TextSnippet self, bool justCheckingSize, out global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.TextSnippet.UniqueDraw(bool,out Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UniqueDraw(orig_UniqueDraw orig, global::Terraria.UI.Chat.TextSnippet self, bool justCheckingSize, out global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
    }
}
