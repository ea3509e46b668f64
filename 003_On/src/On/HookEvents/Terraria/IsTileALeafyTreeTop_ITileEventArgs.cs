using System;
using System.ComponentModel;
using ITile = Terraria.ITile;
using TreeTopArgs = HookEvents.Terraria.WorldGen.IsTileALeafyTreeTop_ITileEventArgs;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class IsTileALeafyTreeTop_ITileEventArgs
    {
        /// <summary>
        /// A hook takes orig and the new instance, and the constructor body runs only when the hook
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TreeTopArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TreeTopArgs self);

        public static partial class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TreeTopArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Unlike the tree-branch and tree-root delegates, this one takes a single ITile rather
            /// than coordinates and a ref offset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TreeTopArgs.OriginalMethodDelegate self, ITile t, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(TreeTopArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(TreeTopArgs.OriginalMethodDelegate self, ITile t);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TreeTopArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
