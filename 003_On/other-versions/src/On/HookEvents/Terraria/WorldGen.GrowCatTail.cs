/*
 * Declares the delegate shapes used to hook the GrowCatTail event-args constructor and the Invoke,
 * constructor, BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate type. Every
 * orig_ delegate takes the hooked instance as an explicit self parameter ahead of the member's own
 * arguments. Every hook_ delegate puts the matching orig_ delegate first, so a handler can run,
 * wrap or skip the real member.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowCatTailEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) keeps these shapes out of IntelliSense listings while leaving
            /// them usable. The constructor takes nothing beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs self);
            public static partial class OriginalMethodDelegate
            {
            /// <summary>
            /// Parameters x and j are forwarded as given, and the call returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, int x, int j);
            /// <summary>
            /// object and method mirror a delegate constructor: a target instance and a native
            /// function pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The callback and state object follow x and j. The IAsyncResult returned here is what
            /// orig_EndInvoke later takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler gets orig plus the same self, x and j, and may call orig with them or with
            /// changed values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, int x, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowCatTailEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }
    }
}
