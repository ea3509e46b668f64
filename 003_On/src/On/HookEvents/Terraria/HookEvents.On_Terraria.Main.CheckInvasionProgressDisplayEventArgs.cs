/*
 * Declares hook_ delegate shapes for the BeginInvoke, EndInvoke and Invoke members of the
 * OriginalMethodDelegate nested in CheckInvasionProgressDisplayEventArgs. Each takes the matching
 * orig_ delegate first, then self and the member's own arguments, and returns what that member
 * returns.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CheckInvasionProgressDisplayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// hook_BeginInvoke carries the AsyncCallback and state object and must return an
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Invoke has no arguments or result, so a handler can only act around its call to
                /// orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self);
            }
        }
    }
}
