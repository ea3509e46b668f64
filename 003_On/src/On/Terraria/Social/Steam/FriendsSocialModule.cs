/*
 * Declares orig_/hook_ delegate pairs for the members of the Steam friends module: a username
 * getter, a join-interface opener, Initialize, Shutdown and the constructor. Each takes only the
 * module instance as self, and each hook_ receives the matching orig_ first.
 */
namespace On.Terraria.Social.Steam {
    using global::System.ComponentModel;
    using global::Terraria.Social.Steam;

    public static partial class FriendsSocialModule {
        #region Delegates

        /// <summary>
        /// GetUsername is the only pair here with a result. The string a handler returns, whether
        /// it comes from orig or from the handler itself, is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetUsername(FriendsSocialModule.orig_GetUsername orig, global::Terraria.Social.Steam.FriendsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate string orig_GetUsername(global::Terraria.Social.Steam.FriendsSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Initialize(FriendsSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.FriendsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Initialize(global::Terraria.Social.Steam.FriendsSocialModule self);

        /// <summary>
        /// OpenJoinInterface, Initialize and Shutdown return void and take only self, so a handler
        /// shapes them only through side effects and through whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenJoinInterface(FriendsSocialModule.orig_OpenJoinInterface orig, global::Terraria.Social.Steam.FriendsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_OpenJoinInterface(global::Terraria.Social.Steam.FriendsSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Shutdown(FriendsSocialModule.orig_Shutdown orig, global::Terraria.Social.Steam.FriendsSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.FriendsSocialModule self);

        /// <summary>
        /// This is the same EditorBrowsable attribute in short form. hook_ctor is handed an
        /// existing instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FriendsSocialModule.orig_ctor orig, global::Terraria.Social.Steam.FriendsSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.FriendsSocialModule self);
        #endregion
    }
}
