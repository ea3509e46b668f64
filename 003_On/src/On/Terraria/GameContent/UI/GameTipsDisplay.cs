/*
 * Declares orig and hook delegate pairs for GameTipsDisplay and its nested GameTip type. The
 * nested static class mirrors that nesting, and its delegates take a GameTipsDisplay.GameTip as
 * self. Several members receive the current time as a double, which a hook can change before
 * passing it to orig.
 */
namespace On.Terraria.GameContent.UI
{
    using global::System.ComponentModel;
    
    public static class GameTipsDisplay
    {
        /// <summary>
        /// currentTime is a double; a hook can pass orig a different time than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNewTip(global::Terraria.GameContent.UI.GameTipsDisplay self, double currentTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNewTip(orig_AddNewTip orig, global::Terraria.GameContent.UI.GameTipsDisplay self, double currentTime);
        
        /// <summary>
        /// Takes only self, so a hook has nothing to change but whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearTips(global::Terraria.GameContent.UI.GameTipsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearTips(orig_ClearTips orig, global::Terraria.GameContent.UI.GameTipsDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.GameTipsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.GameTipsDisplay self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.GameTipsDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.GameTipsDisplay self);
        
        /// <summary>
        /// The constructor receives an ITipProvider, so a hook can hand orig a different provider
        /// than the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.GameTipsDisplay self, global::Terraria.GameContent.UI.ITipProvider tipProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.GameTipsDisplay self, global::Terraria.GameContent.UI.ITipProvider tipProvider);
        
        /// <summary>
        /// Mirrors the nested GameTipsDisplay.GameTip type, so its delegates use that nested type
        /// for self.
        /// </summary>
        public static class GameTip
        {
            /// <summary>
            /// IsExpired and IsExpiring below both return a bool for a given currentTime, and a
            /// hook can override either result independently.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsExpired(global::Terraria.GameContent.UI.GameTipsDisplay.GameTip self, double currentTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsExpired(orig_IsExpired orig, global::Terraria.GameContent.UI.GameTipsDisplay.GameTip self, double currentTime);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsExpiring(global::Terraria.GameContent.UI.GameTipsDisplay.GameTip self, double currentTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsExpiring(orig_IsExpiring orig, global::Terraria.GameContent.UI.GameTipsDisplay.GameTip self, double currentTime);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Terraria.GameContent.UI.GameTipsDisplay.GameTip self, double currentTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.GameTipsDisplay.GameTip self, double currentTime);
            
            /// <summary>
            /// The tip constructor takes a string textKey and a double spawnTime; a hook may change
            /// either before invoking orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.GameTipsDisplay.GameTip self, string textKey, double spawnTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.GameTipsDisplay.GameTip self, string textKey, double spawnTime);
        }
    }
}
