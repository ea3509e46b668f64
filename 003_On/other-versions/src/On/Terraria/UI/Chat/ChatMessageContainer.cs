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
    /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer"/> to add on-hooks.</summary>
    public static class ChatMessageContainer
    {
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.ctor()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.Chat.ChatMessageContainer self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.ctor()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.Chat.ChatMessageContainer self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.GetSnippetWithInversedIndex(int)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet[] orig_GetSnippetWithInversedIndex(global::Terraria.UI.Chat.ChatMessageContainer self, int snippetIndex);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.GetSnippetWithInversedIndex(int)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet[] hook_GetSnippetWithInversedIndex(orig_GetSnippetWithInversedIndex orig, global::Terraria.UI.Chat.ChatMessageContainer self, int snippetIndex);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.OnWidthLimitChanged()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWidthLimitChanged(global::Terraria.UI.Chat.ChatMessageContainer self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.OnWidthLimitChanged()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWidthLimitChanged(orig_OnWidthLimitChanged orig, global::Terraria.UI.Chat.ChatMessageContainer self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.Refresh()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::Terraria.UI.Chat.ChatMessageContainer self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.Refresh()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::Terraria.UI.Chat.ChatMessageContainer self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.SetContents(string,Microsoft.Xna.Framework.Color,int)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetContents(global::Terraria.UI.Chat.ChatMessageContainer self, string text, global::Microsoft.Xna.Framework.Color color, int widthLimitInPixels);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.SetContents(string,Microsoft.Xna.Framework.Color,int)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetContents(orig_SetContents orig, global::Terraria.UI.Chat.ChatMessageContainer self, string text, global::Microsoft.Xna.Framework.Color color, int widthLimitInPixels);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.Update()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.UI.Chat.ChatMessageContainer self);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatMessageContainer.Update()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.UI.Chat.ChatMessageContainer self);
    }
}
