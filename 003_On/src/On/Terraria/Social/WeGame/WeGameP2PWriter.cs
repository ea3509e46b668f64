/*
 * Declares paired delegate types for wrapping the methods of
 * Terraria.Social.WeGame.WeGameP2PWriter and its nested WriteInformation type. Each orig_ delegate
 * copies one method's signature, taking self first for instance members. Each hook_ delegate
 * prepends that orig_ delegate, so a handler can run the original, change its arguments, or
 * replace it.
 */
using System.ComponentModel;
namespace On.Terraria.Social.WeGame {
    public static class WeGameP2PWriter {
        // TypeDef On.Terraria.Social.WeGame.WeGameP2PWriter/WriteInformation
        public static class WriteInformation {
            /// <summary>
            /// WriteInformation's constructor takes only a byte array, while the writer's QueueSend
            /// takes both an array and a separate length.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.WeGame.WeGameP2PWriter.WriteInformation self, byte[] data);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WeGameP2PWriter.WriteInformation.orig_ctor orig, global::Terraria.Social.WeGame.WeGameP2PWriter.WriteInformation self, byte[] data);
        }
        /// <summary>
        /// Static initializer wrapper. The writer has both this and an instance constructor, so
        /// both cctor and ctor names appear.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.WeGameP2PWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate rail.RailID orig_GetLocalPeer(global::Terraria.Social.WeGame.WeGameP2PWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::Terraria.Social.WeGame.WeGameP2PWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueSend(global::Terraria.Social.WeGame.WeGameP2PWriter self, rail.RailID user, byte[] data, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendAll(global::Terraria.Social.WeGame.WeGameP2PWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalPeer(global::Terraria.Social.WeGame.WeGameP2PWriter self, rail.RailID rail_id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(WeGameP2PWriter.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WeGameP2PWriter.orig_ctor orig, global::Terraria.Social.WeGame.WeGameP2PWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate rail.RailID hook_GetLocalPeer(WeGameP2PWriter.orig_GetLocalPeer orig, global::Terraria.Social.WeGame.WeGameP2PWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(WeGameP2PWriter.orig_IsValid orig, global::Terraria.Social.WeGame.WeGameP2PWriter self);
        /// <summary>
        /// The data array and length travel separately. A hook that trims a send can pass a smaller
        /// length to orig without copying the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueSend(WeGameP2PWriter.orig_QueueSend orig, global::Terraria.Social.WeGame.WeGameP2PWriter self, rail.RailID user, byte[] data, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendAll(WeGameP2PWriter.orig_SendAll orig, global::Terraria.Social.WeGame.WeGameP2PWriter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalPeer(WeGameP2PWriter.orig_SetLocalPeer orig, global::Terraria.Social.WeGame.WeGameP2PWriter self, rail.RailID rail_id);
    }
}
