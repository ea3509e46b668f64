using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria {
    public static partial class Item {
        /// <summary>
        /// Hook types for the AffixNameEventArgs type and its nested OriginalMethodDelegate. Each
        /// orig_X describes the member as it stands. Each hook_X takes that orig as its first
        /// argument, followed by the same parameters. A hook that never calls orig skips the
        /// underlying member entirely. A hook that calls it more than once runs that member more
        /// than once.
        /// </summary>
        public static class AffixNameEventArgs {
            /// <summary>
            /// These pairs cover the members every delegate type has: the constructor, Invoke,
            /// BeginInvoke and EndInvoke. The parameter lists must stay in the exact shape of those
            /// members, or the hook cannot be bound to them.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// EditorBrowsable(Never) only hides the type from IntelliSense. It is still public
                /// and callable, so renaming or removing it breaks any mod that names it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.AffixNameEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Hook point for constructing the event args object itself. Fields of self hold their
            /// default values until orig has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.AffixNameEventArgs self);

            /// <summary>
            /// Code placed before the orig call sees an unconstructed self. Code placed after it
            /// can read or overwrite what the constructor set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.AffixNameEventArgs self);
        }

        /// <summary>
        /// Same orig/hook layout as AffixNameEventArgs, but the value returned by the wrapped
        /// delegate is a float.
        /// </summary>
        public static class BestPrefixValueEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs.OriginalMethodDelegate self);
            }

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.BestPrefixValueEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.BestPrefixValueEventArgs self);
        }

        /// <summary>
        /// Same layout; the wrapped delegate returns bool.
        /// </summary>
        public static class CanBeEquippedEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs.OriginalMethodDelegate self);
            }

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanBeEquippedEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanBeEquippedEventArgs self);
        }

        /// <summary>
        /// Same layout with a bool result.
        /// </summary>
        public static class CanFillEmptyAmmoSlotEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate self);
            }

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanFillEmptyAmmoSlotEventArgs self);
        }

        /// <summary>
        /// Same layout with a bool result.
        /// </summary>
        public static class CanHavePrefixesEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self);
            }

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs self);
        }

        /// <summary>
        /// Same layout with a bool result.
        /// </summary>
        public static class CanPassivelyStackInWorldEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate self);
            }

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanPassivelyStackInWorldEventArgs self);
        }

        /// <summary>
        /// Same layout as the others, except that the delegate takes an int prefix. That prefix is
        /// threaded through Invoke and BeginInvoke.
        /// </summary>
        public static class CanRollPrefixEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, int prefix, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, int prefix, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, int prefix);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate self, int prefix);
            }

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanRollPrefixEventArgs self);
        }

        /// <summary>
        /// Same layout with a bool result.
        /// </summary>
        public static class CanShimmerEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self);
            }

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanShimmerEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs self);
        }

        /// <summary>
        /// Same layout, with two Item arguments threaded through Invoke and BeginInvoke.
        /// </summary>
        public static class CanStackEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::Terraria.Item item1, global::Terraria.Item item2, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::Terraria.Item item1, global::Terraria.Item item2, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::Terraria.Item item1, global::Terraria.Item item2);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.CanStackEventArgs.OriginalMethodDelegate self, global::Terraria.Item item1, global::Terraria.Item item2);
            }

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanStackEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.CanStackEventArgs self);
        }

        /// <summary>
        /// Same layout, but the wrapped delegate returns void and takes an int called to.
        /// </summary>
        public static class ChangeItemTypeEventArgs {
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, int to, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, int to, AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, int to);

                [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs.OriginalMethodDelegate self, int to);
            }

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.ChangeItemTypeEventArgs self);
        }
    }
}
