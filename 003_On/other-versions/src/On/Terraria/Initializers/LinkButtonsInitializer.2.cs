/*
 * Declares delegate pairs for hooking the link buttons initializer: its constructor, its Load and
 * the MakeSimpleButton factory that returns a TitleLinkButton. Each hook_ delegate takes the
 * matching orig_ delegate first, then the target's arguments.
 */
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.Social;

namespace On.Terraria.Initializers
{
    public static class LinkButtonsInitializer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Initializers.LinkButtonsInitializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate TitleLinkButton orig_MakeSimpleButton(string textKey, string linkUrl, int horizontalFrameIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate TitleLinkButton hook_MakeSimpleButton(orig_MakeSimpleButton orig, string textKey, string linkUrl, int horizontalFrameIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.LinkButtonsInitializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
    }
}
