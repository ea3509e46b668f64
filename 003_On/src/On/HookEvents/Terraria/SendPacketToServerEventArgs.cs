namespace On.HookEvents.Terraria;

public static partial class NetMessage
{
    public static partial class SendPacketToServerEventArgs
    {
        /// <summary>
        /// The original method that will be detoured by `hook_ctor`.
        /// Call this to execute the original code, unmodified.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs self);

        /// <summary>
        /// Shape of a handler for the parameterless constructor of SendPacketToServerEventArgs. The
        /// handler receives the original constructor as orig and the instance being built as self.
        /// The original body only runs if the handler calls orig(self). A handler that skips the
        /// call leaves self with only the runtime's default field values plus whatever the handler
        /// itself sets. Like the orig delegates, this type is hidden from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The original method that will be detoured by `hook_ctor`.
            /// Call this to execute the original code, unmodified.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self,
                object @object,
                nint method
            );

            /// <summary>
            /// The original method that will be detoured by `hook_Invoke`.
            /// Call this to execute the original code, unmodified.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(
                global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self,
                byte[] data
            );

            /// <summary>
            /// The original method that will be detoured by `hook_EndInvoke`.
            /// Call this to execute the original code, unmodified.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(
                global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self,
                global::System.IAsyncResult result
            );
        }
    }
}
