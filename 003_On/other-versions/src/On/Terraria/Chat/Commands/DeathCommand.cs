/*
 * Declares delegate pairs for wrapping the methods of Terraria.Chat.Commands.DeathCommand. For
 * each wrapped method, the orig_ delegate has that method's parameters, with the command instance
 * first as self. The matching hook_ delegate takes an orig_ delegate followed by those same
 * parameters. A handler of hook_ shape can therefore call orig to run the wrapped code, change the
 * arguments first, or not call it at all. Nullable warnings are suppressed so these signatures
 * compile without annotations.
 */
using System;
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using ttcll = Terraria.Chat.Commands.DeathCommand;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Chat.Commands {
    /// <summary>
    /// The global:: prefix in the signatures is needed because, inside namespace On.Terraria, a
    /// bare Terraria would resolve to On.Terraria. It would then name this static class instead of
    /// the game type.
    /// </summary>
    public static class DeathCommand {
        /// <summary>
        /// The attribute hides these delegates from editor code-completion lists that honour it,
        /// but they stay public and usable. ProcessIncomingMessage receives the typed text and a
        /// Byte client id, so ids run from 0 to 255.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global ::Terraria.Chat.Commands.DeathCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global ::Terraria.Chat.Commands.DeathCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global ::Terraria.Chat.Commands.DeathCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global ::Terraria.Chat.Commands.DeathCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global ::Terraria.Chat.Commands.DeathCommand self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global ::Terraria.Chat.Commands.DeathCommand self);
    }
}
