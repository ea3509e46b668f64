/*
 * Adds orig_ and hook_ delegates for the BeginInvoke and EndInvoke members of the delegate type
 * nested in saveAndPlayCallBackEventArgs. A hook_ delegate gets the orig_ delegate as its first
 * parameter and calls it to let the original asynchronous member run.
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
    public static partial class saveAndPlayCallBackEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// threadContext is Invoke's own argument, so BeginInvoke takes it ahead of the
            /// AsyncCallback and the state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate self, object threadContext, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns void, so a hook on it can only observe or wrap completion and has
            /// no result to alter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
