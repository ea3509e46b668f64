/*
 * Declares a single delegate pair for wrapping Terraria.Chat.Commands.SayChatCommand's
 * ProcessIncomingMessage.
 */
using System;
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using ttcll = Terraria.Chat.Commands.SayChatCommand;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Chat.Commands {
    public static partial class SayChatCommand {
        /// <summary>
        /// A hook_ handler gets orig, the instance, the typed text and a Byte client id, and runs
        /// the wrapped method only by calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global ::Terraria.Chat.Commands.SayChatCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global ::Terraria.Chat.Commands.SayChatCommand self, string text, Byte clientId);
    }
}
