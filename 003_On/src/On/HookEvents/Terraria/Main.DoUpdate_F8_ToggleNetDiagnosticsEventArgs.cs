/*
 * Declares delegate signatures for hooks that wrap the constructors and the Invoke, BeginInvoke
 * and EndInvoke members of the OriginalMethodDelegate types nested in the Main event-argument
 * classes, plus the parameterless constructors of some of those classes. Each hook_ delegate takes
 * an orig_ delegate first, then the instance as self, then the wrapped member's own parameters in
 * the same order, and returns what that member returns. The matching orig_ delegate has the same
 * list without the leading orig, so a handler can forward its arguments to orig unchanged, alter
 * them first, or not call orig. The static partial classes only group these types, hold no state
 * and run no code. Every declaration is marked EditorBrowsable Never, which hides it from
 * completion lists but still lets code name it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoUpdate_F8_ToggleNetDiagnosticsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// The (object, IntPtr) pair is the constructor shape .NET delegate types carry:
                /// the target instance, which is null for a static method, and a pointer to the
                /// method to bind. self is the delegate being constructed, so the call returns
                /// void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// The only parameter besides orig is self, so this wraps a constructor that takes no
            /// arguments. self is already allocated when the handler runs, and orig is what applies
            /// the constructor to that same instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F8_ToggleNetDiagnosticsEventArgs self);
        }
        public static partial class DoUpdate_F9_ToggleLightingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Because BeginInvoke returns IAsyncResult, a handler that does not call orig must
                /// still return one of its own. Whatever it returns is the value a caller later
                /// hands to EndInvoke. The callback and state come last, after the wrapped member's
                /// own arguments, and this member has none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns whatever Invoke returns, and Invoke here returns void, so this
                /// hook returns void. Its result argument is the IAsyncResult produced by an
                /// earlier BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke is the member that runs when the delegate is called directly, as self().
                /// With no arguments and a void result, the handler only chooses whether and when
                /// orig runs and what happens around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Wrapping the delegate constructor lets a handler see each new delegate of this
                /// type as it is bound. Passing a different target or method pointer on to orig
                /// changes which method the new delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result passed in should be the one BeginInvoke returned for this same
                /// delegate instance, because EndInvoke pairs with that specific call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Same shape as hook_ctor above, minus the leading orig. Calling it with the
                /// received self, target and pointer binds the delegate exactly as the caller
                /// asked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// This hooks the F9 event-argument class's own parameterless constructor, not its
            /// nested delegate. The two hook_ctor types share a name but live in different classes,
            /// so code must use the full nested path to refer to either one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_F9_ToggleLightingEventArgs self);
        }
        public static partial class DoUpdate_HandleChatEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// With no arguments of its own, the wrapped delegate's BeginInvoke takes only the
                /// callback and the state object. A handler should pass both through to orig so
                /// that completion still reaches the caller's callback.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the matching Invoke returns void. If a handler skips orig,
                /// the asynchronous call started by BeginInvoke is not completed through the
                /// original path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes no arguments besides self, so a handler cannot alter inputs. It can only
                /// run code before or after orig, or leave orig out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Receives every construction of a HandleChat OriginalMethodDelegate, before the
                /// new delegate can be invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the call begun by orig_BeginInvoke on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this runs the method or methods bound to self. On a multicast delegate,
                /// .NET calls them in invocation-list order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Wraps the HandleChat event-argument class's parameterless constructor. Its orig
            /// parameter uses the orig_ctor declared just below in this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs self);
            /// <summary>
            /// Takes only self and returns void. Invoking it runs the constructor on exactly the
            /// instance the hook received, so passing a different object would construct that one
            /// instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_HandleChatEventArgs self);
        }
        public static partial class DoUpdate_HandleInputEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The parameter order is the wrapped member's own arguments, then AsyncCallback,
                /// then state. This type has no arguments of its own, so only the last two follow
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Mirrors hook_EndInvoke in the classes above, but self is the HandleInput
                /// delegate type. Signatures from different classes are not interchangeable even
                /// when their shapes match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs in place of each direct call to a HandleInput OriginalMethodDelegate.
                /// Whether the bound method runs at all depends on the handler calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// orig side of BeginInvoke. The IAsyncResult it returns is the only link a later
                /// EndInvoke has to this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult from orig_BeginInvoke for the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The plain call path, with no arguments and no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Binds self to the given target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hooks the HandleInput event-argument class's own constructor, which takes no
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs self);
            /// <summary>
            /// Runs that constructor on self. This is what the hook_ctor above receives as orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_HandleInputEventArgs self);
        }
        public static partial class DoUpdate_WhilePausedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For the WhilePaused delegate, BeginInvoke's hook must return an IAsyncResult
                /// whether or not it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// void, matching the void Invoke of this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes only orig and self, because the wrapped delegate takes nothing and returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Observes or changes the binding of each new WhilePaused OriginalMethodDelegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Forwards callback and state to the asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends the asynchronous call started on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the bound method or methods synchronously.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor shape: target object, then method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hooks the WhilePaused event-argument class's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs self);
            /// <summary>
            /// Applies that constructor to self and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs self);
        }
        public static partial class DrawBGEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// parentSpriteBatchBeginner is the wrapped delegate's own argument, so it comes
                /// before callback and state. The handler gets the caller's value and decides what
                /// orig receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// DrawBG's delegate returns void, so EndInvoke does too and only takes the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Sees each DrawBG OriginalMethodDelegate as it is bound to a target and method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Pairs with the IAsyncResult that orig_BeginInvoke returned for this self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Binds self to the given target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawBG_HandleBackgroundTransitionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// newBackgroundStyle is a plain Int32, so any int value, negative ones included,
                /// reaches the handler unchecked. Range checks are up to the handler or to the
                /// bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate self, global::System.Int32 newBackgroundStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only the IAsyncResult, since the transition delegate returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can forward a different newBackgroundStyle to orig, for example 3 in
                /// place of 0, and orig then runs with 3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate self, global::System.Int32 newBackgroundStyle);
                /// <summary>
                /// Constructor hook for this delegate type: target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Same parameters as the hook minus orig, with newBackgroundStyle placed before
                /// callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate self, global::System.Int32 newBackgroundStyle, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends the call begun by orig_BeginInvoke on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous call with the single Int32 argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate self, global::System.Int32 newBackgroundStyle);
                /// <summary>
                /// Binds self to target and method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawBG_ModifyBGFarBackLayerAlphaEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// desiredBG2 and transitionAmountOverride are nullable, so null is a valid value
                /// the handler must pass on as-is or test with HasValue before reading Value.
                /// Reading Value while it is null throws InvalidOperationException. All three
                /// arguments come before callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate self, global::System.Int32 desiredBG, global::System.Nullable<global::System.Int32> desiredBG2, global::System.Nullable<global::System.Single> transitionAmountOverride, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the alpha delegate's Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can pass orig a transitionAmountOverride of 0.5f in place of a null it
                /// received, or the reverse. The int and the two nullables keep their positions.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate self, global::System.Int32 desiredBG, global::System.Nullable<global::System.Int32> desiredBG2, global::System.Nullable<global::System.Single> transitionAmountOverride);
                /// <summary>
                /// Wraps construction of the far-back-layer alpha delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate self, global::System.Int32 desiredBG, global::System.Nullable<global::System.Int32> desiredBG2, global::System.Nullable<global::System.Single> transitionAmountOverride, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous call for the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Runs the bound method or methods with the three given values, nulls included.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate self, global::System.Int32 desiredBG, global::System.Nullable<global::System.Int32> desiredBG2, global::System.Nullable<global::System.Single> transitionAmountOverride);
                /// <summary>
                /// Binds self to the given target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Wraps the alpha event-argument class's own parameterless constructor, with self as
            /// the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs self);
        }
        public static partial class DrawBackGoreEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// DrawBackGore's delegate has no arguments of its own, so only callback and state
                /// follow self, and the handler must still return an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// void, because this delegate's Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler that never calls orig stops the bound method from running on each
                /// direct call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Sees each new DrawBackGore OriginalMethodDelegate and the target and pointer it
                /// is being bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Applies the binding to self. This is the orig that hook_ctor above receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hooks the DrawBackGore event-argument class's parameterless constructor, with orig
            /// running it on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackGoreEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackGoreEventArgs self);
        }
    }
}
