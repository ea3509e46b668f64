/*
 * Adds orig_ and hook_ delegates for BeginInvoke and EndInvoke of the delegate type nested in
 * saveAndPlayEventArgs. Each hook_ takes the orig_ delegate first and calls it with the same
 * arguments to keep the original behaviour.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using MonoMod.Cil;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class saveAndPlayEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// With no Invoke arguments, BeginInvoke takes only self, the callback and the state
            /// object, and returns the IAsyncResult for EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke is void and takes the IAsyncResult produced by BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
