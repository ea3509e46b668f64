/*
 * Declares hook signatures for moveRoomEventArgs and its nested OriginalMethodDelegate, whose
 * constructor, Invoke, BeginInvoke and EndInvoke match the layout of a .NET delegate type. Each
 * orig_ has the instance as self followed by the member's parameters; each hook_ adds that orig_
 * in front. Invoke is void, so none of these hooks return a result except BeginInvoke's
 * IAsyncResult.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class moveRoomEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate-style constructor takes a target object and a native method pointer.
                /// The @ makes the keyword usable as a name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes x, y and n and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate self, int x, int y, int n);
                /// <summary>
                /// BeginInvoke takes x, y and n, then an AsyncCallback and a state object. It
                /// returns the IAsyncResult passed later to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke only completes a BeginInvoke call, so it needs that call's
                /// IAsyncResult and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler can pass the received object and method to orig as they are, or swap
                /// them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Because nothing is returned, a handler's effect comes only from the arguments it
                /// gives orig, whether it calls orig, and what it does around that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate self, int x, int y, int n);
                /// <summary>
                /// Skipping orig still requires returning some IAsyncResult, since callers hand it
                /// to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate self, int x, int y, int n, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only orig, self and result arrive here, because x, y and n were consumed by
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.moveRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This constructor signature belongs to moveRoomEventArgs and is distinct from the
            /// nested delegate's constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.moveRoomEventArgs self);
            /// <summary>
            /// The handler sees orig first and controls whether self is constructed through it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.moveRoomEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.moveRoomEventArgs self);
        }
    }
}
