/*
 * Declares delegate pairs for wrapping Terraria.Chat.Commands.PartyChatCommand, including its
 * SendNoTeamError method alongside incoming and outgoing message processing and both constructors.
 * Each orig_ delegate matches one wrapped member, with the instance as self where there is one.
 * Each hook_ delegate puts that orig_ delegate in front of the same parameters. A handler can run
 * code before or after calling orig, alter the text or client id it forwards, or return without
 * calling it.
 */
using System;
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using ttcll = Terraria.Chat.Commands.PartyChatCommand;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Chat.Commands {
    /// <summary>
    /// The global::-qualified names refer to the game's own PartyChatCommand. This same-named
    /// static class only groups the delegate types.
    /// </summary>
    public static class PartyChatCommand {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global ::Terraria.Chat.Commands.PartyChatCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global ::Terraria.Chat.Commands.PartyChatCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global ::Terraria.Chat.Commands.PartyChatCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global ::Terraria.Chat.Commands.PartyChatCommand self, global ::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// SendNoTeamError takes only the instance and a Byte client id, so its wrapper sees which
        /// client would be addressed but no message text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendNoTeamError(global ::Terraria.Chat.Commands.PartyChatCommand self, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendNoTeamError(orig_SendNoTeamError orig, global ::Terraria.Chat.Commands.PartyChatCommand self, Byte clientId);
        /// <summary>
        /// The static-constructor pair has no self: orig_cctor is parameterless, and hook_cctor
        /// takes just orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global ::Terraria.Chat.Commands.PartyChatCommand self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global ::Terraria.Chat.Commands.PartyChatCommand self);
    }
}
