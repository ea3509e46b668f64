/*
 * Declares orig and hook delegate pairs for GameTipsProvider's tip-rolling method and its
 * constructor, each receiving the instance as self.
 */
namespace On.Terraria.GameContent.UI
{
    using global::System.ComponentModel;
    using global::Terraria.Localization;
    
    public static class GameTipsProvider
    {
        /// <summary>
        /// RollAvailableTip returns a LocalizedText, so a hook can pass orig's tip through
        /// unchanged or return a different LocalizedText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LocalizedText orig_RollAvailableTip(global::Terraria.GameContent.UI.GameTipsProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LocalizedText hook_RollAvailableTip(orig_RollAvailableTip orig, global::Terraria.GameContent.UI.GameTipsProvider self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.GameTipsProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.GameTipsProvider self);
    }
}
