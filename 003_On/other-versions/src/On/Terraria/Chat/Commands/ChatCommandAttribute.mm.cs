/*
 * Declares the orig/hook delegate pair for the ChatCommandAttribute constructor. The hook receives
 * the original constructor delegate plus the instance and its name argument, which it may change
 * before forwarding.
 */
#pragma warning disable CS0108
namespace On.Terraria.Chat.Commands {
	public static class ChatCommandAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Chat.Commands.ChatCommandAttribute self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.ChatCommandAttribute self, string name);
	}
}
