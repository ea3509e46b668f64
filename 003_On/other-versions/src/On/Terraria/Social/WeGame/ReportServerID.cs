/*
 * Declares the constructor hook pair for ReportServerID: orig_ctor takes the instance being built
 * as self, and hook_ctor receives that orig_ctor first so a hook can run code around construction.
 */
using Terraria.Social.WeGame;

namespace On.Terraria.Social.WeGame
{
    public static class ReportServerID
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.ReportServerID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.ReportServerID self);
    }
}
