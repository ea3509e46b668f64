using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static class PlaceWallEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, int i, int j, int type, bool mute, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, as the wrapped call yields no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous replacement. mute is the last argument. Changing it before calling
                /// orig alters only that one call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, int i, int j, int type, bool mute);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, int i, int j, int type, bool mute, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, int i, int j, int type, bool mute);
                /// <summary>
                /// object is the delegate target and method the function pointer. Both bind the
                /// delegate and must be forwarded as received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            
            /// <summary>
            /// Hooks the event-args constructor. A hook that omits orig skips the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs self);
        }
    }
}
