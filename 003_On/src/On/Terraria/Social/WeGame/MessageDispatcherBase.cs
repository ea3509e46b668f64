/*
 * Declares only the hook_ctor and orig_ctor pair for Terraria.Social.WeGame.MessageDispatcherBase,
 * letting a handler wrap that type's ctor call.
 */
namespace On.Terraria.Social.WeGame {

    public static class MessageDispatcherBase {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.MessageDispatcherBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.MessageDispatcherBase self);
    }
}
