/*
 * Declares delegate pairs for wrapping Terraria.Chat.Commands.EmoteCommand. Each orig_ delegate
 * takes the instance as self followed by the wrapped member's parameters. Each hook_ delegate
 * takes the matching orig_ delegate followed by those same parameters, so a handler runs the
 * wrapped code only by calling orig. Covered are incoming text with a Byte client id, outgoing
 * ChatMessage processing, and the static and instance constructors.
 */
using System;
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using ttcll = Terraria.Chat.Commands.EmoteCommand;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Chat.Commands {
    public static partial class EmoteCommand {
        /// <summary>
        /// Incoming processing gets the raw text and a Byte client id. A handler may pass different
        /// values to orig than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global ::Terraria.Chat.Commands.EmoteCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global ::Terraria.Chat.Commands.EmoteCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global ::Terraria.Chat.Commands.EmoteCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global ::Terraria.Chat.Commands.EmoteCommand self, global ::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// The static constructor has no instance, so neither delegate in this pair has a self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global ::Terraria.Chat.Commands.EmoteCommand self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global ::Terraria.Chat.Commands.EmoteCommand self);
    }
}
