/*
 * Declares orig_/hook_ delegate pairs for the members of the Steam cloud-storage module. Each
 * hook_ takes the matching orig_ first, then the module instance and the member's own arguments,
 * and returns the same type, so a handler can pass a call on to orig or answer it itself. Every
 * file operation here identifies its file by a string path. The types carry no logic.
 */
namespace On.Terraria.Social.Steam {
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::Terraria.Social.Steam;

    public static partial class CloudSocialModule {
        #region Delegates

        /// <summary>
        /// Delete and Forget below share one shape, a path in and a bool out. A handler that does
        /// not call orig must supply the bool itself, because that value is all the caller gets
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Delete(CloudSocialModule.orig_Delete orig, global::Terraria.Social.Steam.CloudSocialModule self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Delete(global::Terraria.Social.Steam.CloudSocialModule self, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Forget(CloudSocialModule.orig_Forget orig, global::Terraria.Social.Steam.CloudSocialModule self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Forget(global::Terraria.Social.Steam.CloudSocialModule self, string path);

        /// <summary>
        /// GetFileSize answers with an int and HasFile with a bool, each for a single path, and a
        /// handler's answer reaches the caller unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFileSize(CloudSocialModule.orig_GetFileSize orig, global::Terraria.Social.Steam.CloudSocialModule self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFileSize(global::Terraria.Social.Steam.CloudSocialModule self, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFile(CloudSocialModule.orig_HasFile orig, global::Terraria.Social.Steam.CloudSocialModule self, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate bool orig_HasFile(global::Terraria.Social.Steam.CloudSocialModule self, string path);

        /// <summary>
        /// Initialize and Shutdown take only self and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Initialize(CloudSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.CloudSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Initialize(global::Terraria.Social.Steam.CloudSocialModule self);

        /// <summary>
        /// Read returns void and is handed a buffer together with a size. Any bytes a handler
        /// supplies therefore have to be written into that buffer rather than returned, and a
        /// forwarding handler should pass buffer and size on exactly as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read(CloudSocialModule.orig_Read orig, global::Terraria.Social.Steam.CloudSocialModule self, string path, byte[] buffer, int size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Read(global::Terraria.Social.Steam.CloudSocialModule self, string path, byte[] buffer, int size);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Shutdown(CloudSocialModule.orig_Shutdown orig, global::Terraria.Social.Steam.CloudSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.CloudSocialModule self);

        /// <summary>
        /// Write carries length separately from data, and the delegate does not tie the two
        /// together. A handler that forwards the call should pass both through unchanged, and its
        /// bool result is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Write(CloudSocialModule.orig_Write orig, global::Terraria.Social.Steam.CloudSocialModule self, string path, byte[] data, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate bool orig_Write(global::Terraria.Social.Steam.CloudSocialModule self, string path, byte[] data, int length);

        /// <summary>
        /// This is the same EditorBrowsable attribute in short form. A hook_ctor handler receives
        /// an existing instance as self and can act on it before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CloudSocialModule.orig_ctor orig, global::Terraria.Social.Steam.CloudSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.CloudSocialModule self);
        #endregion
    }
}
