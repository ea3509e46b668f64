/*
 * Declares only the constructor hook pair for IPCContent, where hook_ctor receives orig_ctor and
 * the instance so a handler can wrap its construction.
 */
using System.ComponentModel;
namespace On.Terraria.Social.WeGame
{
    public static class IPCContent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.IPCContent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.IPCContent self);
    }
}
