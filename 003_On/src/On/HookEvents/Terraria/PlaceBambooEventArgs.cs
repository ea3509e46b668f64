/*
 * Supplies orig_ and hook_ delegate pairs for the PlaceBambooEventArgs constructor and for the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. The
 * wrapped call takes only a position, x and y, and yields a bool. An orig_ delegate is the member
 * with its instance made an explicit self argument. The hook_ form adds that orig_ in front, so a
 * handler decides when, and whether, the original runs.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceBambooEventArgs
    {
        /// <summary>
        /// A constructor hook gets only self and the orig_ctor to run; it has no arguments to
        /// change, because this constructor takes none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);

            /// <summary>
            /// The object and nint pair is the standard delegate constructor shape: the target
            /// instance, null for a static method, and a native pointer to the method to call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Here BeginInvoke carries just x and y ahead of the callback and state arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Invoke yields bool, as EndInvoke does on the asynchronous path, so every hook_Invoke
            /// handler must return one too.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate self, int x, int y);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceBambooEventArgs.OriginalMethodDelegate self, int x, int y);
        }
    }
}
