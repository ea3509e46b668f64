using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class LoadAccHandsOffEventArgs
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides these types from IntelliSense. They still compile
            /// and bind normally, so mods can name them directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs self);

            /// <summary>
            /// A constructor hook runs while the event object is being built. Any work done before
            /// orig is called sees the object before its constructor body has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs self);
        }

        public static partial class LoadAccHandsOnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor signature mirrors every .NET delegate constructor: the target
                /// object (null for a static method) and a native pointer to the method. A hook
                /// that swaps either value changes which code the delegate later calls.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The int i is passed straight through to the wrapped loader. A hook may change it
                /// before calling orig, but any range check is left to the code that finally runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// This pair follows the asynchronous delegate pattern that the compiler emits for
                /// every delegate type. On .NET Core and later, calling BeginInvoke on a delegate
                /// throws PlatformNotSupportedException, so a hook here usually runs only if
                /// something calls the method directly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke expects the IAsyncResult that the matching BeginInvoke returned.
                /// Passing any other value breaks the pairing between the two calls.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hooking the delegate's own constructor intercepts the point where the event
                /// object captures its original method. Whatever this hook lets through is what
                /// Invoke will call later.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The hook receives orig as its first argument. Calling orig runs the wrapped
                /// loader. Skipping it replaces the load completely. Calling it more than once
                /// loads the same index again.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, int i);
                /// <summary>
                /// A BeginInvoke hook must return the IAsyncResult it got from orig, or one that
                /// EndInvoke can accept. Returning null breaks the paired EndInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                /// <summary>
                /// An EndInvoke hook should pass result through to orig, so the pairing with the
                /// earlier BeginInvoke call still holds.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// orig_ctor has the same shape as the hooked constructor, with the instance passed
            /// explicitly as self. Any hook must forward self unchanged for the object to be
            /// initialised.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs self);

            /// <summary>
            /// A hook that returns without calling orig leaves the event object's constructor body
            /// unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs self);
        }

        public static partial class LoadAccNeckEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This nested set repeats the accessory pattern for neck items. Each parameter
                /// list must stay identical to its orig counterpart, because detours match hooks to
                /// methods by signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// A hook on the neck event object's constructor runs around its constructor body. If
            /// the hook does not call orig, that body never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs self);
        }

        public static partial class LoadAccShieldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This set covers shields and has the same signatures as the other indexed
                /// loaders.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// A hook on the shield event object's constructor runs around its constructor body. If
            /// the hook does not call orig, that body never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs self);
        }

        public static partial class LoadAccShoesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This set covers shoes. The int i is the item index and is forwarded unchanged
                /// unless a hook rewrites it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// A hook on the shoes event object's constructor runs around its constructor body. If
            /// the hook does not call orig, that body never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs self);
        }

        public static partial class LoadAccWaistEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This set covers waist accessories and has the same signatures as the other
                /// indexed loaders.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// A hook on the waist event object's constructor runs around its constructor body. If
            /// the hook does not call orig, that body never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs self);
        }

        public static partial class LoadArmorBodyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The armor loaders use the same indexed Invoke shape as the accessory loaders, so
                /// one hook body can be shared across them by delegate conversion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// A hook on the armor body event object's constructor runs around its constructor
            /// body. If the hook does not call orig, that body never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs self);
        }

        public static partial class LoadArmorHeadEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This set covers armor heads and has the same signatures as the body and legs
                /// sets.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// A hook on the armor head event object's constructor runs around its constructor
            /// body. If the hook does not call orig, that body never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs self);
        }

        public static partial class LoadArmorLegsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This set covers armor legs and has the same signatures as the body and head
                /// sets.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// A hook on the armor legs event object's constructor runs around its constructor
            /// body. If the hook does not call orig, that body never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs self);
        }

        public static partial class LoadBackgroundEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The background loader takes an int i the same way the accessory loaders do. The
                /// wrapped loader alone decides how that index is read.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate self, int i);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// A hook on the background event object's constructor runs around its constructor
            /// body. If the hook does not call orig, that body never runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadBackgroundEventArgs self);
        }

        public static partial class LoadContentEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The content-load delegate is built the same way as the indexed ones. It differs
                /// only in that its Invoke, BeginInvoke and EndInvoke calls carry no index.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Unlike the other loaders in this file, this Invoke takes no index. A hook
                /// written for the indexed loaders cannot be reused here without changing its
                /// parameter list.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A hook that skips orig here prevents the wrapped content load from running at
                /// all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Apart from the missing index, this matches the other BeginInvoke hooks. It must
                /// still return an IAsyncResult that the matching EndInvoke can accept.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
