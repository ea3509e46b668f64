/*
 * Declares delegate signatures for intercepting calls on the nested types under Main. Each orig_
 * delegate describes one call with the instance passed explicitly as self. Each hook_ delegate
 * takes the matching orig_ delegate first, then the same self and parameters, and returns the same
 * type. A handler can therefore forward to orig or return a value of its own. The signatures cover
 * three shapes: construction with an object plus an nint, a synchronous Invoke, and a
 * BeginInvoke/EndInvoke pair in which the IAsyncResult from BeginInvoke is the only link to the
 * value EndInvoke yields. Every delegate is hidden from editor completion through
 * EditorBrowsableState.Never.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class get_BlackFadeDistEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes a call started by orig_BeginInvoke and yields its float. result must be
                /// the IAsyncResult returned by that same BeginInvoke, because nothing else ties
                /// the two halves together.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The float returned here stands in for the original result. A handler that only
                /// observes should return orig(self, result) unchanged, or callers see a different
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(
                    Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
            }
        }
        public static partial class get_CanShowInfoAccsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Same BeginInvoke hook shape as above, for the call whose completion yields bool
                /// rather than float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The bool returned replaces the result of the asynchronous call. Pass result
                /// through to orig to read the real value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form with no arguments beyond self. The hook returns the bool
                /// directly, with no IAsyncResult involved.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Hooks construction of the EventArgs type itself, not of its nested delegate. orig
            /// takes only self, so there are no constructor arguments to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_CanShowInfoAccsEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs self
            );
        }
        public static partial class get_CanUpdateGameplayEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Asynchronous start for this OriginalMethodDelegate. Keep the returned
                /// IAsyncResult for orig_EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Yields the bool result of the matching BeginInvoke. result must come from that
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Whatever bool this hook returns is what the caller of EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_CanUpdateGameplayEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
            }
        }
        public static partial class get_ChestOrShopUIVisibleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Begins the asynchronous call. The returned IAsyncResult pairs with
                /// orig_EndInvoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Collects the bool from a call begun through orig_BeginInvoke on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Direct call with no extra parameters, returning the bool at once.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Hook for the asynchronous start. It receives orig and forwards to it when the
                /// standard behaviour is wanted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Replaces or inspects the bool produced when the asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Hook for the synchronous call. Returning orig(self) leaves the result as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Parameterless constructor shape for the EventArgs type, with self as the only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs self);

            /// <summary>
            /// Wraps orig_ctor above. Skipping orig means that constructor body does not run for
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_ChestOrShopUIVisibleEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_ChestOrShopUIVisibleEventArgs self
            );
        }
        public static partial class get_DefaultSamplerStateEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same delegate constructor shape as above: target object plus native-sized method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Begins the call whose eventual result is a SamplerState from
                /// Microsoft.Xna.Framework.Graphics.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes the asynchronous call and yields the SamplerState. result must be the
                /// token from orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState orig_EndInvoke(
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous form returning the SamplerState directly from self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState orig_Invoke(
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Construction hook. It receives the same object and nint as orig_ctor and should
                /// forward them to keep normal setup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );

                /// <summary>
                /// Asynchronous start hook. Its IAsyncResult is what the EndInvoke side is later
                /// given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The SamplerState returned here is what the caller receives. Returning orig(self,
                /// result) preserves the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState hook_EndInvoke(
                    Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);

                /// <summary>
                /// Synchronous hook. A handler may substitute another SamplerState or return
                /// orig(self) unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Graphics.SamplerState hook_Invoke(
                    Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Constructor shape for the EventArgs type with no parameters beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs self);

            /// <summary>
            /// Wraps the orig_ctor just above. orig must be called for that constructor to take
            /// effect on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                Main.get_DefaultSamplerStateEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs self
            );
        }
    }
}
