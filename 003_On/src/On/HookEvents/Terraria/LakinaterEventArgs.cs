/*
 * Declares delegate types for hooking the LakinaterEventArgs constructor and the members of its
 * nested OriginalMethodDelegate type. Those members are Invoke, BeginInvoke, EndInvoke and the
 * (object, IntPtr) constructor that .NET delegate types have. Invoke takes int i, int j and a
 * double strengthMultiplier and returns void. Each hook_ delegate takes its orig_ counterpart as
 * the first parameter, then the same arguments. A hook can call the original with
 * strengthMultiplier unchanged or with a value of its own, for example orig(self, i, j,
 * strengthMultiplier * 2).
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
        /// Provides some on-style methods for the LakinaterEventArgs method.
        /// </summary>
        public static partial class LakinaterEventArgs
        {
            /// <summary>
            /// Only self is passed, so the constructor has no parameters. The global:: prefix keeps
            /// HookEvents from resolving to On.HookEvents here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.LakinaterEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier);
                /// <summary>
                /// Carries strengthMultiplier into the asynchronous call, ahead of the callback and
                /// the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Returns void like orig_Invoke, so a hook only decides what runs before and after
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives orig_EndInvoke and the IAsyncResult from BeginInvoke; neither produces
                /// a value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Given orig_ctor along with the target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.LakinaterEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
