/*
 * Provides orig_ and hook_ delegate pairs for the PlaceCatTailEventArgs constructor and for the
 * delegate members of its nested OriginalMethodDelegate type. The wrapped call takes two ints,
 * named x and j, and returns an XNA Point. Both Invoke and EndInvoke therefore carry Point
 * results, which a hook must return in turn. Every orig_ takes the instance as an explicit first
 * self argument, and every hook_ takes that orig_ ahead of the same list.
 */
#nullable enable

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceCatTailEventArgs
    {
        /// <summary>
        /// Before a handler calls orig_ctor, self has not yet been through the original
        /// constructor's body, so anything that body sets is not there yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Point is a value type, so EndInvoke returns a copy; a hook_EndInvoke handler can
            /// alter X or Y before returning it without affecting any other holder.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult @result);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The position parameters are named x and j as written; they are positional, so
            /// callers pass them in that order whatever the names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A handler that skips orig must still return a Point, for instance default, which is
            /// (0, 0); nothing in these types forces orig to be called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate self, int x, int j);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceCatTailEventArgs.OriginalMethodDelegate self, int x, int j);
        }
    }
}
