/*
 * Declares matching orig_ and hook_ delegate types for the KillWire3EventArgs constructor and for
 * the Invoke, BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate.
 * Together those nested members have the shape of a .NET delegate type. An orig_ delegate
 * reproduces one member's signature, with the instance moved to the front as self. Its hook_
 * partner puts that orig_ delegate before the same parameters, so a hook can run code around the
 * original member and choose what result to hand back.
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
        /// Provides some on-style methods for the KillWire3EventArgs method.
        /// </summary>
        public static class KillWire3EventArgs
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs self);
            /// <summary>
            /// The hook gets orig_ctor first so it can run the original parameterless constructor
            /// on self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs self);
            public static class OriginalMethodDelegate
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, int i, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Must return bool like orig_Invoke; returning orig(self, i, j) keeps the original
                /// result for that call.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, int i, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Receives the same target object and method pointer as orig_ctor.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWire3EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
