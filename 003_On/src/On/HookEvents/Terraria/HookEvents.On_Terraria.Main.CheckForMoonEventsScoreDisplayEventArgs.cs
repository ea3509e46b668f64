/*
 * Declares delegate shapes for hooking the CheckForMoonEventsScoreDisplayEventArgs constructor and
 * the Invoke, EndInvoke and constructor of its nested OriginalMethodDelegate. Each hook_ delegate
 * takes the orig_ delegate of the same member first, followed by self and that member's own
 * arguments.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CheckForMoonEventsScoreDisplayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke takes only self and returns nothing, so a hook_Invoke handler has no
                /// arguments or result to alter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// hook_EndInvoke receives the IAsyncResult of an earlier BeginInvoke and, like
                /// Invoke, returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs self);
        }
    }
}
