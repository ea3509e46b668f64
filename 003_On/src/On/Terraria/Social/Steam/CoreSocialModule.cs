/*
 * Declares orig_/hook_ delegate pairs for the members of the core Steam module, where each hook_
 * takes the matching orig_ first and otherwise mirrors its signature. Most pairs carry the module
 * instance as self. The Pulse pair has no self, so its hook receives only orig and no instance at
 * all. Two loop members also take an untyped object context, and the overlay member takes a
 * Steamworks GameOverlayActivated_t.
 */
namespace On.Terraria.Social.Steam {
    using global::Steamworks;
    using global::Terraria.Social.Steam;
    using global::System.ComponentModel;

    public static partial class CoreSocialModule {
        #region Delegates

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Initialize(CoreSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.CoreSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Initialize(global::Terraria.Social.Steam.CoreSocialModule self);

        /// <summary>
        /// GameOverlayActivated_t is resolved through the Steamworks using directive. A handler
        /// gets it as result and has to pass it to orig for the usual handling to see it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayActivated(CoreSocialModule.orig_OnOverlayActivated orig, global::Terraria.Social.Steam.CoreSocialModule self, GameOverlayActivated_t result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_OnOverlayActivated(global::Terraria.Social.Steam.CoreSocialModule self, GameOverlayActivated_t result);
        
        /// <summary>
        /// Neither Pulse delegate has a self parameter, so a handler simply calls orig() with no
        /// arguments and cannot reach a module instance through them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Pulse(CoreSocialModule.orig_Pulse orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Pulse();

        /// <summary>
        /// PulseSteamCallback and PulseSteamTick below both take only self and return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PulseSteamCallback(CoreSocialModule.orig_PulseSteamCallback orig, global::Terraria.Social.Steam.CoreSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_PulseSteamCallback(global::Terraria.Social.Steam.CoreSocialModule self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PulseSteamTick(CoreSocialModule.orig_PulseSteamTick orig, global::Terraria.Social.Steam.CoreSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_PulseSteamTick(global::Terraria.Social.Steam.CoreSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Shutdown(CoreSocialModule.orig_Shutdown orig, global::Terraria.Social.Steam.CoreSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.CoreSocialModule self);

        /// <summary>
        /// SteamCallbackLoop and SteamTickLoop below pass context as a plain object. A handler that
        /// forwards it should hand on the same reference, and one that reads it has to cast it
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamCallbackLoop(CoreSocialModule.orig_SteamCallbackLoop orig, global::Terraria.Social.Steam.CoreSocialModule self, object context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_SteamCallbackLoop(global::Terraria.Social.Steam.CoreSocialModule self, object context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamTickLoop(CoreSocialModule.orig_SteamTickLoop orig, global::Terraria.Social.Steam.CoreSocialModule self, object context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_SteamTickLoop(global::Terraria.Social.Steam.CoreSocialModule self, object context);

        /// <summary>
        /// This is the same EditorBrowsable attribute in short form; hook_ctor receives an already
        /// existing instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CoreSocialModule.orig_ctor orig, global::Terraria.Social.Steam.CoreSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.CoreSocialModule self);
        #endregion
    }
}
