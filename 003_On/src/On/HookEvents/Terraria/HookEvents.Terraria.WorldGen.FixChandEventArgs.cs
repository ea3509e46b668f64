/*
 * Declares hook and original-method delegate pairs for the HookEvents FixChandEventArgs type and
 * its nested OriginalMethodDelegate, whose Invoke takes two int arguments, i and j, and returns
 * nothing. Each hook_ delegate has the orig_ signature with the orig_ delegate added first. Short
 * names such as orig_Invoke resolve to the siblings in the same nested class.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static class FixChandEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A hook called with (orig, self, 3, 5) runs the original for those values through
                /// orig(self, 3, 5). It can also pass other values to change what the original
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate self, int i, int j);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke takes no i or j; those values reach the original only through Invoke
                /// or BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate self, int i, int j);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixChandEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FixChandEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixChandEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixChandEventArgs self);
        }
    }
}
