/*
 * Declares delegate types that describe the constructors of two event-args classes and the members
 * of the delegate types nested in them, each taking the affected instance as an explicit first
 * parameter named self. Every orig_ delegate matches the signature of the original member. The
 * hook_ delegate with the same suffix takes that orig_ delegate first, followed by the same
 * parameters, so a hook can run its own code around the original and decide whether to call it.
 * The EditorBrowsable(Never) attribute hides each delegate from editor completion lists.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CheckInvasionProgressDisplayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Follows the .NET asynchronous delegate pattern: after self come the completion
                /// callback and a caller-supplied state object. The returned IAsyncResult is the
                /// value orig_EndInvoke later receives as result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, AsyncCallback callback, Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes only self, matching a delegate whose Invoke has no arguments and returns
                /// void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Mirrors the two-argument .NET delegate constructor: the target object and a
                /// native pointer to the method the delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                /// <summary>
                /// The hook receives the original constructor as orig and holds the same object and
                /// pointer values, so it can inspect or replace them before passing them on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            /// <summary>
            /// The event-args constructor has no arguments, so the hook gets only orig and the new
            /// instance in self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs self);
        }
        public static partial class ClientInitializeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook runs when the delegate is invoked and receives the original Invoke as
                /// orig, which it can call once, several times or not at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            }
            /// <summary>
            /// Follows the same shape as the constructor hook on
            /// CheckInvasionProgressDisplayEventArgs, with orig placed before self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClientInitializeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClientInitializeEventArgs self);
        }
    }
}
