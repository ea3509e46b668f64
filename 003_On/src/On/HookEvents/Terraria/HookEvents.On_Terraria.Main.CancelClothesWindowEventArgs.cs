/*
 * Declares delegate shapes for wrapping the CancelClothesWindowEventArgs constructor and the
 * Invoke, EndInvoke and constructor of its nested OriginalMethodDelegate. Each hook_ delegate
 * takes the matching orig_ delegate followed by the same self and arguments, so a handler can
 * forward the call, change the quiet flag, or skip it.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CancelClothesWindowEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke carries one Boolean, quiet, and returns nothing, so hook_Invoke handlers
                /// add behavior around the call rather than replace a result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate self, global::System.Boolean quiet);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// hook_EndInvoke is void, matching the void Invoke, because completing the
                /// asynchronous call yields no value to pass back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate self, global::System.Boolean quiet);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CancelClothesWindowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CancelClothesWindowEventArgs self);
        }
    }
}
