/*
 * Declares the orig_/hook_ delegate shapes for wrapping Terraria.Chat.Commands.EmojiCommand.
 * Alongside incoming and outgoing message handling, it covers Initialize, PrepareAliases,
 * PrintWarning and the instance constructor; there is no static-constructor pair here. Each orig_
 * delegate matches one member, with the command instance first as self. Each hook_ delegate adds
 * that orig_ delegate as its first parameter. A handler therefore controls whether the wrapped
 * member runs, with which arguments, and what happens before and after.
 */
using System;
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using ttcll = Terraria.Chat.Commands.EmojiCommand;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Chat.Commands {
    public static class EmojiCommand {
        /// <summary>
        /// Initialize takes only self and returns nothing, so a wrapper sees no input beyond the
        /// instance it initialises.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global ::Terraria.Chat.Commands.EmojiCommand self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global ::Terraria.Chat.Commands.EmojiCommand self);
        /// <summary>
        /// PrepareAliases receives the ChatCommandProcessor from Terraria.Chat. A handler can
        /// inspect or work with that processor before or after forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareAliases(global ::Terraria.Chat.Commands.EmojiCommand self, global ::Terraria.Chat.ChatCommandProcessor commandProcessor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareAliases(orig_PrepareAliases orig, global ::Terraria.Chat.Commands.EmojiCommand self, global ::Terraria.Chat.ChatCommandProcessor commandProcessor);
        /// <summary>
        /// PrintWarning takes one string. A handler of this shape can change the text passed on to
        /// orig, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrintWarning(global ::Terraria.Chat.Commands.EmojiCommand self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintWarning(orig_PrintWarning orig, global ::Terraria.Chat.Commands.EmojiCommand self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global ::Terraria.Chat.Commands.EmojiCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global ::Terraria.Chat.Commands.EmojiCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global ::Terraria.Chat.Commands.EmojiCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global ::Terraria.Chat.Commands.EmojiCommand self, global ::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// Only the instance constructor has a pair in this class. self is the object under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global ::Terraria.Chat.Commands.EmojiCommand self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global ::Terraria.Chat.Commands.EmojiCommand self);
    }
}
