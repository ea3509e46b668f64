/*
 * Declares the constructor hook pair for WeGameFriendListInfo: orig_ctor takes the instance under
 * construction, and hook_ctor takes orig_ctor first, so a hook decides whether and when the
 * constructor body runs.
 */
using Terraria.Social.WeGame;

namespace On.Terraria.Social.WeGame
{
    public static class WeGameFriendListInfo
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.WeGameFriendListInfo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.WeGameFriendListInfo self);
    }
}
