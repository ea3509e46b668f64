/*
 * Declares matching pairs of delegate types for hooking members of two event-argument types and of
 * the OriginalMethodDelegate types nested in them. Each orig_ delegate has the hooked member's own
 * signature, with the instance first as self. The matching hook_ delegate takes that orig_
 * delegate first and then the same arguments, so a hook can call orig to run the member and then
 * pass on or change its result. Every delegate is marked to stay out of editor completion lists.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Item {

        public static partial class BestPrefixValueEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The object and nint parameters have the shape of a delegate constructor: the
                /// target instance and a native-sized value for the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// EndInvoke returns the float from an asynchronous call, found through the
                /// IAsyncResult, so a hook that forwards to orig passes on the same result object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Whatever hook_Invoke returns is the float the caller gets, so a hook may return
                /// orig(self) as it is or replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// The event-argument constructor takes nothing but the instance, so orig needs only
            /// self, and a void return leaves the hook no result to change.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs self);
        }

        public static partial class CanHavePrefixesEventArgs {
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Here Invoke yields a bool rather than a float, and this nested type has no
                /// EndInvoke pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// This pair has the same shape as the one for BestPrefixValueEventArgs, differing only
            /// in the type of self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs self);
        }
    }
}
