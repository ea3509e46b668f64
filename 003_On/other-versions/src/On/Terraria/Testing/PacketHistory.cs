/*
 * Declares hook_/orig_ delegate pairs mirroring PacketHistory and its nested PacketView.
 * PacketHistory's members take self as a plain parameter. PacketView's constructor takes ref self,
 * so a handler's changes through it reach the caller's value. Each hook_ delegate gets the
 * matching orig_ first and returns the same type. That lets a handler wrap, skip or replace the
 * original call.
 */
#pragma warning disable CS0108
#pragma warning disable CS0644


#pragma warning restore CS0108
#pragma warning restore CS0644
namespace On.Terraria.Testing
{ /// <summary>Provides extensions for <see cref="global::Terraria.Testing.PacketHistory"/>."</summary>
    public static class PacketHistory
    {
        /// <summary>Provides extensions for <see cref="global::Terraria.Testing.PacketHistory.PacketView"/>."</summary>
        public static class PacketView
        {
            /// <summary>
            /// PacketView has a static constructor as well as an instance one. This pair covers the
            /// static one, which runs at most once.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// PacketView constructor hook taking offset, length and a DateTime time. A handler may
            /// forward changed values, or set fields through ref self after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Testing.PacketHistory.PacketView self, int offset, int length, global::System.DateTime time);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Testing.PacketHistory.PacketView self, int offset, int length, global::System.DateTime time);
        }
        
        /// <summary>
        /// AppendPacket takes an int size and returns a PacketView. A handler must return a
        /// PacketView, either orig's result or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.PacketHistory.PacketView hook_AppendPacket(orig_AppendPacket orig, global::Terraria.Testing.PacketHistory self, int size);
        
        /// <summary>
        /// CreateDumpFileName returns a string. A handler can return a different name in place of
        /// orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CreateDumpFileName(orig_CreateDumpFileName orig, global::Terraria.Testing.PacketHistory self);
        
        /// <summary>
        /// Dump takes a string reason. A handler decides whether orig runs for a given reason, or
        /// passes it a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dump(orig_Dump orig, global::Terraria.Testing.PacketHistory self, string reason);
        
        /// <summary>
        /// InitializeBuffer and the constructor below both take historySize and bufferSize. A
        /// handler may change either value before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeBuffer(orig_InitializeBuffer orig, global::Terraria.Testing.PacketHistory self, int historySize, int bufferSize);
        
        /// <summary>
        /// Record takes a byte array with an offset and a length. A handler can forward the same
        /// three values, or a different slice, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Record(orig_Record orig, global::Terraria.Testing.PacketHistory self, byte[] buffer, int offset, int length);
        
        /// <summary>
        /// Constructor hook for the PacketHistory class. Unlike PacketView's, self is not passed by
        /// ref here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.PacketHistory self, int historySize, int bufferSize);
        
        /// <summary>
        /// The orig_ types from here mirror PacketHistory's members. Each takes the PacketHistory
        /// instance as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.PacketHistory.PacketView orig_AppendPacket(global::Terraria.Testing.PacketHistory self, int size);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CreateDumpFileName(global::Terraria.Testing.PacketHistory self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dump(global::Terraria.Testing.PacketHistory self, string reason);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeBuffer(global::Terraria.Testing.PacketHistory self, int historySize, int bufferSize);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Record(global::Terraria.Testing.PacketHistory self, byte[] buffer, int offset, int length);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.PacketHistory self, int historySize, int bufferSize);
    }
}
