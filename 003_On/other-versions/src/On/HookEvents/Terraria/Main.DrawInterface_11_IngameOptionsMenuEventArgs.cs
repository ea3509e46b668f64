/*
 * Lists the delegate shapes used to hook DrawInterface_11_IngameOptionsMenuEventArgs and its
 * nested OriginalMethodDelegate, covering the constructor, Invoke, BeginInvoke and EndInvoke. In
 * each hook_ delegate the first parameter is the orig_ continuation with the same remaining
 * parameters, so a hook can forward self and its arguments unchanged, change them, or return early
 * without calling the original.
 */
using System;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Declared static, so it only groups delegate types and has no instances or state.
        /// </summary>
        public static class DrawInterface_11_IngameOptionsMenuEventArgs
        {
            /// <summary>
            /// Holds one hook and one continuation for each of the four members of the nested
            /// delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook for the synchronous Invoke; returning without calling orig stops the
                /// original from running and decides the bool on its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// Hook for asynchronous start; the IAsyncResult it returns is what a later
                /// EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// Hook for EndInvoke; result identifies the pending call, and the returned bool
                /// matches the type Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Continuation that runs the original Invoke for self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Continuation that runs the original constructor with the given target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// Continuation that starts the original asynchronous call and returns its handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// Continuation that completes the original asynchronous call and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            /// <summary>
            /// Hook for the outer type's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs self);

            /// <summary>
            /// Continuation for that constructor, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs self);
        }
    }
}
