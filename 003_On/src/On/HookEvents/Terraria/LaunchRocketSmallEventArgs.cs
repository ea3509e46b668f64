/*
 * Holds the delegate signatures for hooking the LaunchRocketSmallEventArgs constructor and the
 * members of its nested OriginalMethodDelegate. Those members, Invoke, BeginInvoke, EndInvoke and
 * the (object, IntPtr) constructor, give the nested type the shape of a .NET delegate type. Invoke
 * has parameters int x, int y and bool fromWiring and no return value. In every orig_ type the
 * instance comes first as self. Every hook_ type adds its orig_ partner before that, so a hook
 * runs its own code and calls orig when it wants the original behaviour.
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
        /// Provides some on-style methods for the LaunchRocketSmallEventArgs method.
        /// </summary>
        public static partial class LaunchRocketSmallEventArgs
        {
            /// <summary>
            /// self is the only parameter, so the constructor it describes takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Returns void, so a hook_Invoke has no result to produce after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate self, int x, int y, bool fromWiring);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate self, int x, int y, bool fromWiring, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a BeginInvoke call given its IAsyncResult; the void return matches
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate self, int x, int y, bool fromWiring);
                /// <summary>
                /// Receives orig_BeginInvoke plus every BeginInvoke argument, and returns the
                /// IAsyncResult that EndInvoke takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate self, int x, int y, bool fromWiring, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Gets orig_ctor, the target object and the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
        }
    }
}
