/*
 * Declares delegate shapes for hooking DrawInterface_15_InvasionProgressBarsEventArgs and its
 * nested OriginalMethodDelegate, covering the constructor, a void Invoke, BeginInvoke and a void
 * EndInvoke. Each hook is handed the orig continuation for the same member, so it wraps the
 * original rather than replacing it outright unless it chooses to skip orig. The types here hold
 * no state and contain no logic.
 */
using System;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_15_InvasionProgressBarsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook for Invoke; without a return value, its only choice is whether and when
                /// orig(self) runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Hook for asynchronous completion; result is the handle BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Continuation running the original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Continuation running the original constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Continuation starting the original asynchronous call and returning its
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                /// <summary>
                /// Continuation completing the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hook for the outer type's constructor, with self as the only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs self);

            /// <summary>
            /// Continuation for that outer constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs self);
        }
    }
}
