/*
 * Declares delegate shapes for hooking the CheckBossIndexesEventArgs constructor and the Invoke,
 * BeginInvoke, EndInvoke and constructor of its nested OriginalMethodDelegate. Each hook_ delegate
 * names the orig_ delegate of the same member as its first parameter, so both must agree on self
 * and arguments.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CheckBossIndexesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes only self and returns nothing. A hook_Invoke handler can run code
                /// before or after orig, or skip it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// hook_BeginInvoke returns IAsyncResult, which a handler obtains by calling orig
                /// or must otherwise produce.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// hook_EndInvoke takes the IAsyncResult returned from BeginInvoke and returns
                /// nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs self);
        }
    }
}
