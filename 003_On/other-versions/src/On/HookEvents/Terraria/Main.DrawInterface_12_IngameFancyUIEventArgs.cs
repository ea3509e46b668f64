/*
 * Declares the hook and continuation delegates for DrawInterface_12_IngameFancyUIEventArgs, whose
 * nested OriginalMethodDelegate returns bool from Invoke and EndInvoke. Each pair is matched by
 * member: a hook_X receives orig_X plus the same arguments, so the types of self and of each
 * parameter must stay in step between the two halves of a pair.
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
        /// A static grouping type with no members except the delegate declarations below.
        /// </summary>
        public static class DrawInterface_12_IngameFancyUIEventArgs
        {
            /// <summary>
            /// Covers the constructor and the three calling forms of the nested delegate type, each
            /// with a hook and an orig shape.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A hook for Invoke can wrap orig(self) with work before or after it, or return
                /// its own bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The constructor hook sees the target object and method pointer before the
                /// original constructor uses them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// A BeginInvoke hook must hand back an IAsyncResult that EndInvoke can take later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// The EndInvoke hook receives the handle from BeginInvoke and returns the call's
                /// bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                /// <summary>
                /// Runs the original synchronous call and returns its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Runs the original delegate constructor; skipping it leaves the constructor body
                /// unrun for self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, System.Object @object, System.IntPtr method);

                /// <summary>
                /// Starts the original asynchronous call, passing callback and state through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, System.Object @object);

                /// <summary>
                /// Waits for and returns the original asynchronous result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            /// <summary>
            /// Hook for the outer type's constructor, which takes no parameters of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs self);

            /// <summary>
            /// Continuation the constructor hook calls to build self normally.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs self);
        }
    }
}
