/*
 * Declares the delegate pairs that let handlers wrap the incoming and outgoing message methods,
 * the static constructor and the instance constructor of AllDeathCommand. Each orig_ delegate
 * repeats the target signature with the instance as self. Each hook_ delegate takes that orig_
 * delegate first, so the handler decides whether and when the original body runs.
 */
#pragma warning disable CS0108
namespace On.Terraria.Chat.Commands {
	public static class AllDeathCommand {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion lists without
        /// changing how it behaves at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.Commands.AllDeathCommand self, string text, byte clientId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global::Terraria.Chat.Commands.AllDeathCommand self, string text, byte clientId);

        /// <summary>
        /// A hook on the outgoing path receives the ChatMessage that orig would get and can hand
        /// orig a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.AllDeathCommand self, global::Terraria.Chat.ChatMessage message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.AllDeathCommand self, global::Terraria.Chat.ChatMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Chat.Commands.AllDeathCommand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.AllDeathCommand self);
	}
}
