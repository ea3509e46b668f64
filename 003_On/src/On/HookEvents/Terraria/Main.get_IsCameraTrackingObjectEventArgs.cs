/*
 * Declares delegate signatures for intercepting members of types under HookEvents.Terraria.Main:
 * the event-args classes for several property getters and the OriginalMethodDelegate type nested
 * in each. Members come in pairs: an orig_ delegate whose parameters are the instance followed by
 * the member's own arguments, and a hook_ delegate that takes that orig_ delegate first, then the
 * same arguments, and returns the same type. A hook can therefore call through to the original,
 * change its result or skip it. The nested class layout mirrors the hooked types, and each hook_
 * finds its orig_ parameter type by ordinary C# name lookup in its own class. Only types are
 * declared here, with no state and no required call order.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_IsCameraTrackingObjectEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature for calling Invoke on an OriginalMethodDelegate instance: it takes
                /// nothing besides the instance and yields bool. This class declares no hook_Invoke
                /// to pair with it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and nint parameters match the target object and method pointer that a
                /// .NET delegate constructor receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// The orig_ctor named here is the one declared just below in this class, not the
            /// three-parameter one inside OriginalMethodDelegate. A hook for the event-args
            /// constructor therefore receives only the instance being built, and not calling orig
            /// means the original constructor body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs self);

            /// <summary>
            /// The event-args constructor takes no arguments besides the instance, so this delegate
            /// has a single parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs self);
        }

        public static partial class get_IsItRainingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke and EndInvoke follow the asynchronous delegate pattern: BeginInvoke
                /// takes a callback and a state object and returns an IAsyncResult, which EndInvoke
                /// later consumes to produce the bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Because orig comes first, a hook can forward the same callback and state to the
                /// original, or return an IAsyncResult of its own instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Whatever bool this hook returns is what the EndInvoke caller sees, even if it
                /// differs from what orig would give.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_IsItRainingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class get_IsRainingForeverEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same asynchronous pair as for the raining getter above, typed to
                /// IsRainingForever's delegate so the two cannot be mixed up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class get_MouseDisplayItemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the bool getters above, this group works with a Terraria.Item result, so
                /// EndInvoke, Invoke and their hooks return an Item.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item orig_EndInvoke(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item orig_Invoke(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook_Invoke can call orig and return the Item it gets, substitute another
                /// Item, or skip orig entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Item hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// In this class, orig_ctor refers to the three-parameter delegate declared above,
                /// so the hook sees the target object and method pointer passed to the constructor
                /// and must forward them to orig for the original to run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Here orig_ctor refers to the single-parameter declaration below, matching the layout
            /// used for the camera-tracking event args.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_MouseDisplayItemEventArgs self);
        }
    }
}
