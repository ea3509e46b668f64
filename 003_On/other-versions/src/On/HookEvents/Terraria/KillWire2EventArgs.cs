/*
 * Declares delegate pairs for intercepting the constructor of the KillWire2EventArgs class and the
 * members of its nested OriginalMethodDelegate type. That nested type's Invoke, BeginInvoke,
 * EndInvoke and (object, IntPtr) constructor have the shape of a .NET delegate type. Each orig_
 * delegate matches one member, with the instance passed first as self. The hook_ delegate with the
 * same suffix takes that orig_ delegate first, then the same parameters and return type. A handler
 * such as (orig, self, i, j) => orig(self, i, j) therefore forwards Invoke unchanged.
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
        /// Provides some on-style methods for the KillWire2EventArgs method.
        /// </summary>
        public static class KillWire2EventArgs
        {
            /// <summary>
            /// Only self is passed, so the constructor it stands for takes no arguments. The
            /// global:: prefix is needed because HookEvents alone would resolve to On.HookEvents
            /// inside this namespace.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs self);
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke returns bool after taking i and j, so any hook_Invoke must also produce a
                /// bool.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, int i, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the same bool type as Invoke, read from the IAsyncResult that
                /// BeginInvoke produced.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Pairs the target object with a method pointer, as delegate constructors do.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, int i, int j);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, int i, int j, System.AsyncCallback callback, object @object);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
