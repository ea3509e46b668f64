/*
 * Declares hook signatures for mayanTrapEventArgs and its nested OriginalMethodDelegate, whose
 * four members have the constructor, Invoke, BeginInvoke and EndInvoke shape of a .NET delegate.
 * Here Invoke returns bool, so the hook_Invoke and hook_EndInvoke shapes also return bool, and a
 * handler's return value becomes the result the caller sees. The global:: prefix keeps HookEvents
 * pointing at the root namespace instead of On.HookEvents.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class mayanTrapEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes x2 and y2 and yields a bool, which EndInvoke also returns on the
                /// asynchronous path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate self, int x2, int y2);
                /// <summary>
                /// BeginInvoke carries x2 and y2 plus an AsyncCallback and a state object. It
                /// returns the IAsyncResult handle for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate self, int x2, int y2, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the same bool an Invoke call would, once given the handle from
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler may pass object and method to orig unchanged or substitute its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A handler must produce a bool. Returning !orig(self, x2, y2) inverts every
                /// answer, while returning false without calling orig skips the member entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate self, int x2, int y2);
                /// <summary>
                /// If orig is not called, the handler must still supply an IAsyncResult for
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate self, int x2, int y2, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Whatever bool this handler returns replaces the one EndInvoke would report.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This is the event args type's own constructor signature, with self as its only
            /// parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs self);
            /// <summary>
            /// The handler receives orig before self and can run code before or after construction,
            /// or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.mayanTrapEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.mayanTrapEventArgs self);
        }
    }
}
