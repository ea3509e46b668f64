/*
 * Declares paired delegate types for wrapping the methods of
 * Terraria.Social.WeGame.WeGameP2PReader and its nested OnReadEvent and ReadResult types. Each
 * orig_ delegate mirrors one method's parameters and result, with self first for instance members.
 * Each hook_ delegate adds that orig_ delegate as a leading parameter, so a handler can run, skip
 * or alter the original call. OnReadEvent's members (Invoke, BeginInvoke, EndInvoke and an
 * object-plus-pointer constructor) are the standard members of a .NET delegate type. Wrapping them
 * intercepts the delegate itself rather than the reader.
 */
using System.ComponentModel;
namespace On.Terraria.Social.WeGame {
    public static class WeGameP2PReader {
        // TypeDef On.Terraria.Social.WeGame.WeGameP2PReader/OnReadEvent
        public static class OnReadEvent {
            /// <summary>
            /// Invoke takes the byte array, a separate int size and a rail.RailID, and returns a
            /// bool. A hook that skips orig must supply that bool itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent self, byte[] data, int size, rail.RailID user);
            /// <summary>
            /// The asynchronous pair follows the standard delegate pattern. BeginInvoke takes the
            /// same three arguments plus a callback and a state object; EndInvoke later takes the
            /// returned IAsyncResult and yields the bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent self, byte[] data, int size, rail.RailID user, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent self, global::System.IAsyncResult result);
            /// <summary>
            /// The delegate constructor takes the target object and a native-sized method pointer.
            /// Wrapping it sees every OnReadEvent instance as it is bound.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(WeGameP2PReader.OnReadEvent.orig_Invoke orig, global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent self, byte[] data, int size, rail.RailID user);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WeGameP2PReader.OnReadEvent.orig_BeginInvoke orig, global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent self, byte[] data, int size, rail.RailID user, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(WeGameP2PReader.OnReadEvent.orig_EndInvoke orig, global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WeGameP2PReader.OnReadEvent.orig_ctor orig, global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent self, object @object, nint method);
        }
        // TypeDef On.Terraria.Social.WeGame.WeGameP2PReader/ReadResult
        public static class ReadResult {
            /// <summary>
            /// Unlike OnReadEvent, this constructor takes the size as uint, so the two types
            /// disagree on the integer type used for the same length role.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.WeGame.WeGameP2PReader.ReadResult self, byte[] data, uint size);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WeGameP2PReader.ReadResult.orig_ctor orig, global::Terraria.Social.WeGame.WeGameP2PReader.ReadResult self, byte[] data, uint size);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetReadEvent(global::Terraria.Social.WeGame.WeGameP2PReader self, global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.WeGameP2PReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearUser(global::Terraria.Social.WeGame.WeGameP2PReader self, rail.RailID id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate rail.RailID orig_GetLocalPeer(global::Terraria.Social.WeGame.WeGameP2PReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(global::Terraria.Social.WeGame.WeGameP2PReader self, rail.RailID id);
        /// <summary>
        /// The size is an out parameter, so it is written by the method rather than read by it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPacketAvailable(global::Terraria.Social.WeGame.WeGameP2PReader self, out uint size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::Terraria.Social.WeGame.WeGameP2PReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadTick(global::Terraria.Social.WeGame.WeGameP2PReader self);
        /// <summary>
        /// Receive fills a caller-supplied buffer starting at bufferOffset, bounded by bufferSize,
        /// and returns an int to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Receive(global::Terraria.Social.WeGame.WeGameP2PReader self, rail.RailID user, byte[] buffer, int bufferOffset, int bufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalPeer(global::Terraria.Social.WeGame.WeGameP2PReader self, rail.RailID rail_id);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReadEvent(WeGameP2PReader.orig_SetReadEvent orig, global::Terraria.Social.WeGame.WeGameP2PReader self, global::Terraria.Social.WeGame.WeGameP2PReader.OnReadEvent method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WeGameP2PReader.orig_ctor orig, global::Terraria.Social.WeGame.WeGameP2PReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearUser(WeGameP2PReader.orig_ClearUser orig, global::Terraria.Social.WeGame.WeGameP2PReader self, rail.RailID id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate rail.RailID hook_GetLocalPeer(WeGameP2PReader.orig_GetLocalPeer orig, global::Terraria.Social.WeGame.WeGameP2PReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(WeGameP2PReader.orig_IsDataAvailable orig, global::Terraria.Social.WeGame.WeGameP2PReader self, rail.RailID id);
        /// <summary>
        /// C# requires every return path of a handler to assign size. Either pass it straight
        /// through as out size to orig, or set it directly when skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPacketAvailable(WeGameP2PReader.orig_IsPacketAvailable orig, global::Terraria.Social.WeGame.WeGameP2PReader self, out uint size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(WeGameP2PReader.orig_IsValid orig, global::Terraria.Social.WeGame.WeGameP2PReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadTick(WeGameP2PReader.orig_ReadTick orig, global::Terraria.Social.WeGame.WeGameP2PReader self);
        /// <summary>
        /// The hook sees the same buffer array the caller passed. Bytes it writes before or after
        /// orig land in the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Receive(WeGameP2PReader.orig_Receive orig, global::Terraria.Social.WeGame.WeGameP2PReader self, rail.RailID user, byte[] buffer, int bufferOffset, int bufferSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalPeer(WeGameP2PReader.orig_SetLocalPeer orig, global::Terraria.Social.WeGame.WeGameP2PReader self, rail.RailID rail_id);
    }
}
