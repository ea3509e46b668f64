/*
 * Declares the delegate shapes used to wrap Terraria.Chat.Commands.PVPDeathCommand. For each
 * member there is an orig_ delegate with the member's own signature, instance first as self, and a
 * hook_ delegate taking orig plus the same arguments. The two ProcessOutgoingMessage delegates
 * carry a ChatMessage, while the incoming ones carry raw text and a client id. A handler that
 * wants the wrapped behaviour must forward its arguments to orig itself.
 */
using System;
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using ttcll = Terraria.Chat.Commands.PVPDeathCommand;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Chat.Commands {
    public static class PVPDeathCommand {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global ::Terraria.Chat.Commands.PVPDeathCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global ::Terraria.Chat.Commands.PVPDeathCommand self, string text, Byte clientId);
        /// <summary>
        /// Outgoing processing passes the ChatMessage object itself rather than text. Because the
        /// wrapped method returns void, a handler can only affect the result through what it does
        /// to that message or whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global ::Terraria.Chat.Commands.PVPDeathCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global ::Terraria.Chat.Commands.PVPDeathCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A hook_ctor handler runs in place of the constructor body. If it never calls orig with
        /// self, none of the wrapped constructor's initialisation takes place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global ::Terraria.Chat.Commands.PVPDeathCommand self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global ::Terraria.Chat.Commands.PVPDeathCommand self);
    }
}
