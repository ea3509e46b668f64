/*
 * Declares the delegate types used to hook the KillWireEventArgs constructor and each member of
 * its nested OriginalMethodDelegate type. Those members are the synchronous Invoke, which takes
 * int arguments i and j and returns bool, the asynchronous BeginInvoke and EndInvoke pair, and the
 * constructor built from an object and an IntPtr. Every hook_ delegate has the parameter list of
 * its orig_ counterpart with that orig_ delegate prepended, and the same return type. The
 * EditorBrowsable attribute on each one keeps it out of editor code completion while leaving it
 * usable from code.
 */
using System;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Provides On-Style hooks for the Terraria.WorldGen class
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>
        /// Provides some on-style methods for the KillWireEventArgs method.
        /// </summary>
        public static class KillWireEventArgs
        {
            /// <summary>
            /// Stands for a constructor with no parameters; self is the instance being constructed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWireEventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs self);
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The global:: prefix reaches the top-level HookEvents namespace, which
                /// On.HookEvents would otherwise shadow here.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, int i, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool comes from the IAsyncResult returned by BeginInvoke, matching Invoke's
                /// result type.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Writing (orig, self, i, j) =&gt; orig(self, i, j) gives a hook that passes the
                /// call through with i and j unchanged.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, int i, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
