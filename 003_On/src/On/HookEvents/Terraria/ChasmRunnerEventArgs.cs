/*
 * Declares delegate signatures for intercepting the ChasmRunner event-args type and its nested
 * OriginalMethodDelegate, whose Invoke takes i, j, steps and a makeOrb flag and returns nothing.
 * Each hook_ delegate takes the matching orig_ delegate first, covering direct, asynchronous and
 * constructor calls. A handler can thus call the original, alter its arguments such as makeOrb, or
 * skip it.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Hook events for <see cref="global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs"/>
        /// </summary>
        public static partial class ChasmRunnerEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Direct call shape, with self as the OriginalMethodDelegate instance.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, int i, int j, int steps, bool makeOrb);
                /// <summary>
                /// Takes the four Invoke arguments, then the AsyncCallback and state object, and
                /// returns the IAsyncResult that orig_EndInvoke later takes.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, int i, int j, int steps, bool makeOrb, AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because Invoke does, so it only completes the asynchronous call and
                /// yields no value.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Receives orig_BeginInvoke first. The IAsyncResult it returns is the one a later
                /// EndInvoke receives.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, int i, int j, int steps, bool makeOrb, AsyncCallback callback, object @object);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler can flip makeOrb or change steps before passing the call on to orig.
                /// </summary>
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, int i, int j, int steps, bool makeOrb);
                [EditorBrowsable( EditorBrowsableState.Never )]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor hooks for the event-args type itself.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs self);
        }
    }
}
