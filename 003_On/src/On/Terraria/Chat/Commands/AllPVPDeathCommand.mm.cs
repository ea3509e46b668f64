/*
 * Provides orig_/hook_ delegate pairs for AllPVPDeathCommand covering incoming text handling,
 * outgoing ChatMessage handling, the static constructor and the instance constructor. A handler of
 * a hook_ type receives the matching orig_ delegate along with the same arguments. The original
 * body runs only when the handler invokes that delegate.
 */
#pragma warning disable CS0108
namespace On.Terraria.Chat.Commands {
	public static class AllPVPDeathCommand {
        /// <summary>
        /// Incoming handling passes raw text and a byte client id rather than a ChatMessage, so a
        /// hook sees the text before orig does and may forward altered text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.Commands.AllPVPDeathCommand self, string text, byte clientId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global::Terraria.Chat.Commands.AllPVPDeathCommand self, string text, byte clientId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.AllPVPDeathCommand self, global::Terraria.Chat.ChatMessage message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.AllPVPDeathCommand self, global::Terraria.Chat.ChatMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor hook receives the new instance as self. Work that depends on what orig
        /// sets up belongs after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Chat.Commands.AllPVPDeathCommand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.AllPVPDeathCommand self);
	}
}
