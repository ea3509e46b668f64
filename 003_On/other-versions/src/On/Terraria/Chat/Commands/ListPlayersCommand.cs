/*
 * Declares orig_/hook_ delegate pairs mirroring the methods and constructors of
 * Terraria.Chat.Commands.ListPlayersCommand. Each hook_ delegate takes the matching orig_ delegate
 * first, then the same arguments. A handler of that shape decides whether and when the wrapped
 * member runs by calling orig with self and the arguments it wants passed on. All the delegates
 * return void, so a handler only influences side effects, not a result.
 */
using System;
using System.ComponentModel;
using ls = Terraria.Localization.Language;
using tm = Terraria.Main;
using ttcll = Terraria.Chat.Commands.ListPlayersCommand;

#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8600
#pragma warning disable CS8765
#pragma warning disable CS8767
#nullable disable

namespace On.Terraria.Chat.Commands {
    public static class ListPlayersCommand {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global ::Terraria.Chat.Commands.ListPlayersCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global ::Terraria.Chat.Commands.ListPlayersCommand self, string text, Byte clientId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global ::Terraria.Chat.Commands.ListPlayersCommand self, global ::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global ::Terraria.Chat.Commands.ListPlayersCommand self, global ::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// cctor is the static constructor, which has no instance. orig_cctor therefore takes no
        /// parameters, and hook_cctor receives nothing but orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// ctor is the instance constructor. self is the object being constructed, so a handler
        /// that skips orig leaves it without the wrapped constructor's initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global ::Terraria.Chat.Commands.ListPlayersCommand self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global ::Terraria.Chat.Commands.ListPlayersCommand self);
    }
}
