using System.ComponentModel;
using Terraria.Localization;
namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// Hook delegates for FriendsSocialModule. </summary>
    public static class FriendsSocialModule
    {
        /// <summary>
        /// Hook delegate for GetUsername. </summary>
		/// <param name="orig">The original GetUsername delegate.</param>
        /// <param name="self">The FriendsSocialModule instance.</param>
        /// <returns>The username.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetUsername(orig_GetUsername orig, global::Terraria.Social.WeGame.FriendsSocialModule self);

        /// <summary>
        /// Hook delegate for Initialize. </summary>
		/// <param name="orig">The original Initialize delegate.</param>
        /// <param name="self">The FriendsSocialModule instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.FriendsSocialModule self);

        /// <summary>
        /// Hook delegate for OpenJoinInterface. </summary>
		/// <param name="orig">The original OpenJoinInterface delegate.</param>
        /// <param name="self">The FriendsSocialModule instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenJoinInterface(orig_OpenJoinInterface orig, global::Terraria.Social.WeGame.FriendsSocialModule self);

        /// <summary>
        /// Hook delegate for Shutdown. </summary>
		/// <param name="orig">The original Shutdown delegate.</param>
        /// <param name="self">The FriendsSocialModule instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.FriendsSocialModule self);

        /// <summary>
        /// Hook delegate for ctor. </summary>
		/// <param name="orig">The original ctor delegate.</param>
        /// <param name="self">The FriendsSocialModule instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.FriendsSocialModule self);

		/// <summary>
		/// Original delegate for GetUsername. </summary>
        /// <param name="self">The FriendsSocialModule instance.</param>
        /// <returns>The username.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetUsername(global::Terraria.Social.WeGame.FriendsSocialModule self);

		/// <summary>
		/// Original delegate for Initialize. </summary>
        /// <param name="self">The FriendsSocialModule instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.FriendsSocialModule self);

		/// <summary>
		/// Original delegate for OpenJoinInterface. </summary>
        /// <param name="self">The FriendsSocialModule instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenJoinInterface(global::Terraria.Social.WeGame.FriendsSocialModule self);

		/// <summary>
		/// Original delegate for Shutdown. </summary>
        /// <param name="self">The FriendsSocialModule instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.WeGame.FriendsSocialModule self);

		/// <summary>
		/// Original delegate for ctor. </summary>
        /// <param name="self">The FriendsSocialModule instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.FriendsSocialModule self);

    }
}
