/*
 * Declares delegate pairs for wrapping Terraria.Chat.Commands.HelpCommand. Two wrapped members are
 * static and return values: ComposeMessage builds a NetworkText from a dictionary mapping string
 * keys to lists of LocalizedText, and GetCommandAliasesByID produces such a dictionary. These fit
 * together as producer and consumer by type. The other pairs cover instance message processing and
 * both constructors, with self first. Each hook_ delegate takes the orig_ delegate and then the
 * same parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using ttct = Terraria.Chat.Commands.HelpCommand;
using tlli = Terraria.Localization.LocalizedText;
using tlnn = Terraria.Localization.NetworkText;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Chat.Commands {
    public static partial class HelpCommand {
        /// <summary>
        /// orig_ComposeMessage has no self because the wrapped method is static. The hook_ delegate
        /// returns a NetworkText itself, so whatever a handler returns is the result, whether it
        /// came from orig or was built some other way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate tlnn orig_ComposeMessage(Dictionary<string, List<tlli>> aliases);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate tlnn hook_ComposeMessage(orig_ComposeMessage orig, Dictionary<string, List<tlli>> aliases);
        /// <summary>
        /// The alias dictionary comes back from the call rather than through a parameter. A handler
        /// can call orig and then add, remove or replace entries before returning the dictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, List<tlli>> orig_GetCommandAliasesByID();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, List<tlli>> hook_GetCommandAliasesByID(orig_GetCommandAliasesByID orig);
        /// <summary>
        /// The instance methods follow the usual pattern: self first, then text and a Byte client
        /// id, or a ChatMessage for outgoing processing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global ::Terraria.Chat.Commands.HelpCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global ::Terraria.Chat.Commands.HelpCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global ::Terraria.Chat.Commands.HelpCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global ::Terraria.Chat.Commands.HelpCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global ::Terraria.Chat.Commands.HelpCommand self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global ::Terraria.Chat.Commands.HelpCommand self);
    }
}
