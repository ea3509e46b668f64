#pragma warning disable
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class randColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor shape: a target object and a native-sized
                /// method pointer, with self as the instance being built.
                /// EditorBrowsableState.Never hides this and the later declarations from
                /// IntelliSense without making them unusable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Synchronous call that takes nothing besides self and returns a Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Starts an asynchronous call; callback and object are the usual completion
                /// callback and state, and the returned IAsyncResult is what EndInvoke later
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes the call begun by orig_BeginInvoke and yields its Color.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig(self) gives the original Color, which the handler may return as is,
                /// change, or replace with its own value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(Main.randColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// To keep the original asynchronous start, the handler passes callback and object
                /// on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.randColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Same Color return as orig_EndInvoke, so a handler can adjust an asynchronous
                /// result after orig completes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(Main.randColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The object and method arguments reach the original constructor only if the
                /// handler forwards them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.randColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Takes only the instance, unlike the nested delegate constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.randColorEventArgs self);

            /// <summary>
            /// Whatever the original constructor does happens only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.randColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.randColorEventArgs self);
        }

        public static partial class set_CanUpdateGameplayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Begin half of a call whose single argument is a bool value, in value, callback,
                /// object order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, bool value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void, so the wrapped call has no result to collect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler may forward the bool it received or pass a different one to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, bool value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Nothing is returned, so the handler can only act before or after orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class set_UIScaleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same begin shape as the bool variant, with a float value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void completion for the float-valued call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Passing orig a float other than the one received changes what the original call
                /// sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_UIScaleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Mirrors orig_EndInvoke with orig placed first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_UIScaleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_UIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class set_UnpausedUpdateSeedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Here the value is a ulong; otherwise this matches the bool and float variants.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, ulong value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Void completion for the ulong-valued call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Forwarding value unchanged to orig keeps the original ulong in effect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, ulong value, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Like the other void EndInvoke hooks, it has no result to rewrite.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
