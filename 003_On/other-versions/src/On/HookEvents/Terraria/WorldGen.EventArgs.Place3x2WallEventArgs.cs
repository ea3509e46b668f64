/*
 * Declares the signatures used to intercept members of the Place3x2WallEventArgs type and of the
 * delegate type nested in it as OriginalMethodDelegate. Each orig_ delegate invokes a member as it
 * stands and takes the instance as self. Each hook_ delegate takes that orig_ delegate first and
 * then the same arguments, so a handler chooses whether the member runs and with which values.
 * Every declaration is hidden from editor completion lists but stays usable.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class Place3x2WallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of a delegate constructor: the target object plus a pointer to the method
                /// it will call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

                /// <summary>
                /// The IAsyncResult returned here is what EndInvoke takes to finish the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x2WallEventArgs self);
        }
    }
}
