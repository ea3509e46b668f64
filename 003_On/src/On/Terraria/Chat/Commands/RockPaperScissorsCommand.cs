/*
 * Declares delegate pairs for wrapping the members of
 * Terraria.Chat.Commands.RockPaperScissorsCommand: incoming and outgoing message processing and
 * the instance constructor, with no static-constructor pair. Each hook_ delegate receives the
 * orig_ delegate for the same member, then the instance as self, then the remaining parameters.
 * This lets a handler decide whether to forward the call and with which arguments.
 */
using System;
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using ttcll = Terraria.Chat.Commands.RockPaperScissorsCommand;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Chat.Commands {
    public static partial class RockPaperScissorsCommand {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global ::Terraria.Chat.Commands.RockPaperScissorsCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global ::Terraria.Chat.Commands.RockPaperScissorsCommand self, string text, Byte clientId);
        /// <summary>
        /// Outgoing processing receives the ChatMessage object. Since the wrapped method returns
        /// void, a handler affects outcomes only through that message or by whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global ::Terraria.Chat.Commands.RockPaperScissorsCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global ::Terraria.Chat.Commands.RockPaperScissorsCommand self, global ::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// A hook_ctor handler that does not call orig with self leaves the instance without the
        /// wrapped constructor's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global ::Terraria.Chat.Commands.RockPaperScissorsCommand self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global ::Terraria.Chat.Commands.RockPaperScissorsCommand self);
    }
}
