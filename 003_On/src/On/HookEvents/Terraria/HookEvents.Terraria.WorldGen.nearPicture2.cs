/*
 * Declares hook signatures for nearPicture2EventArgs and its nested OriginalMethodDelegate, which
 * has the constructor, Invoke, BeginInvoke and EndInvoke layout of a .NET delegate type. Every
 * hook_ delegate repeats its orig_ counterpart's parameters with that orig_ prepended, and has the
 * same return type. Invoke and EndInvoke yield bool, so a handler on either must return one. Fully
 * qualified global:: names keep HookEvents from resolving to On.HookEvents.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class nearPicture2EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke takes x and y and returns bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// BeginInvoke takes x, y, an AsyncCallback and a state object, and returns the
                /// handle needed by EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns Invoke's bool result after being given the handle from
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The received object and method can be forwarded to orig unchanged or altered
                /// first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Arguments may be adjusted before forwarding. For example, orig(self, x + 1, y)
                /// asks about the column to the right of x.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Not calling orig still obliges the handler to return an IAsyncResult that
                /// EndInvoke can receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The returned bool is what the EndInvoke caller gets, so a handler can pass
                /// orig's value through or override it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// This constructor signature is for nearPicture2EventArgs itself and takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs self);
            /// <summary>
            /// A handler receives orig before self and determines whether orig constructs self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.nearPicture2EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs self);
        }
    }
}
