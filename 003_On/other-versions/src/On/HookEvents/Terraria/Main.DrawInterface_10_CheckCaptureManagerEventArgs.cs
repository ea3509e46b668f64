/*
 * Declares the hook and continuation delegate shapes for
 * DrawInterface_10_CheckCaptureManagerEventArgs and its nested OriginalMethodDelegate type. Every
 * hook_ delegate takes the matching orig_ delegate first, so a hook body can run the original by
 * calling orig or bypass it by not calling it.
 */
using System;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_10_CheckCaptureManagerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook shape for Invoke: its return value is the bool that callers of Invoke
                /// receive, whether that is orig(self) or a replacement.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// Calling this continuation with self runs the next hook in the chain, or the
                /// original Invoke if no other hook is left.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// If a hook never calls this continuation, the original constructor body for self
                /// does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// result must be the IAsyncResult that BeginInvoke returned; the bool is the value
                /// the delegate produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            /// <summary>
            /// Hook shape for the parameterless constructor of the outer type, so self is the only
            /// argument to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs self);

            /// <summary>
            /// Continuation for that outer constructor hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs self);
        }
    }
}
