/*
 * Declares the hook shapes for the members of the delegate type
 * HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate. Each takes the orig_
 * delegate of the same suffix first, followed by that member's arguments. The classes are partial,
 * so one type may be built from several declarations.
 */
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceWire2EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes i and j with callback and state, and returns the IAsyncResult token for
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke and Invoke both return bool. A handler must return one, either orig's
                /// result or its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Delegate-constructor shape: the target object and a native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
