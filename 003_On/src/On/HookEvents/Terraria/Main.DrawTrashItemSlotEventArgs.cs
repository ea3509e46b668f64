/*
 * Declares delegate type pairs that describe how a member can be intercepted. Each orig_ delegate
 * has the member's own parameter list, led by the instance as self. Each hook_ delegate takes the
 * matching orig_ delegate first and then the same parameters, so a handler gets a callable
 * original and chooses whether, when and with which arguments to run it. The members covered are
 * the constructors, Invoke, BeginInvoke and EndInvoke of nested OriginalMethodDelegate classes,
 * plus the parameterless constructors of two event-args classes. Every declaration is marked
 * EditorBrowsableState.Never, which hides it from IDE completion lists without changing what
 * compiles.
 */
#pragma warning disable 108 // nameof(...) hides inherited member. Use the 'new' keyword if hiding was intended.
#pragma warning disable 162 // Unreachable code
#pragma warning disable 219 // Unused vars
#pragma warning disable 414 // Assigned unread
#pragma warning disable 1591 // Missing '<summary>'
namespace On.HookEvents.Terraria {
    public static partial class Main {
        public static partial class DrawTrashItemSlotEventArgs {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTrashItemSlotEventArgs self);
        }
        public static partial class DrawTwinsPetEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, IntPtr) pair is the shape every .NET delegate constructor has: the
                /// target instance (null for a static method) and a pointer to the method. self is
                /// the delegate instance being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawUnbreakableWallScansOnMapEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Follows the standard asynchronous delegate pattern: the wrapped delegate's five
                /// float arguments come first, then the AsyncCallback and a caller state object.
                /// object is prefixed with @ because it is a C# keyword. The return type is
                /// IAsyncResult, so a handler has to hand back a result, for example the one orig
                /// returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult from the matching BeginInvoke. EndInvoke returns
                /// whatever the wrapped delegate returns, so void here means that delegate produces
                /// no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler sees the target object and method pointer first and may pass the
                /// same or different values on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Same parameter list as hook_BeginInvoke without the leading orig. This is the
                /// type a handler calls to start the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate self, float X, float Y, float left, float top, float scale, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Matches hook_EndInvoke minus orig. Calling it completes an operation started
                /// through orig_BeginInvoke with the same IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Same (object, IntPtr) constructor shape as the other OriginalMethodDelegate
                /// classes, specialised to this class as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawUnbreakableWallScansOnMapEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawUnderworldBackgroundEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor shape for this background delegate class: self, then target object
                /// and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawUnderworldBackgroundLayerEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same constructor layout as the class above, typed to the background-layer
                /// delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawVersionNumberEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The wrapped delegate takes an XNA Color and a float, in that order. Both sit
                /// before the callback and state arguments, so argument order must match the
                /// delegate's Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color menuColor, float upBump, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Covers the synchronous call path. It returns void, so whether the original
                /// drawing runs depends only on whether the handler calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color menuColor, float upBump);
                /// <summary>
                /// Constructor hook for the version-number delegate. A handler receives the orig
                /// constructor, the instance and the target/method pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Original asynchronous start, with the same Color and float arguments as
                /// hook_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color menuColor, float upBump, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Plain original call. A handler invokes this with self and its chosen menuColor
                /// and upBump values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color menuColor, float upBump);
                /// <summary>
                /// Original constructor shape for the version-number delegate class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawWOFBodyEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The wrapped delegate takes no arguments of its own, so only the callback and
                /// state object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Ends an asynchronous call begun through BeginInvoke. Handlers must pass the same
                /// IAsyncResult to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor hook with the usual target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Original asynchronous start. Apart from self, its only parameters are callback
                /// and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original completion call. It is void, which shows the wrapped delegate returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original constructor shape for the WOF body delegate class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawWOFRopeToTheHungryEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The single int i argument of the wrapped delegate comes before callback and
                /// state, matching the order in orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion hook for the rope delegate, taking the IAsyncResult returned by
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Constructor hook for the rope delegate, in the same (orig, self, object, IntPtr)
                /// order as the others.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Original asynchronous start, carrying the same int i as the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original completion call for the rope delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original constructor shape for the rope delegate class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawWOFTongueToPlayerEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor shape for the tongue delegate class: the target object and method
                /// pointer after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        public static partial class DrawWallOfBouldersEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the boulders delegate, which receives orig_ctor as declared
                /// below in this class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Original asynchronous start. Self, callback and state are its only arguments,
                /// since the wrapped delegate takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original completion call for the boulders delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes only self because the wrapped delegate is invoked with no arguments and
                /// returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original delegate-constructor shape for the boulders delegate class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Unlike the orig_ctor inside OriginalMethodDelegate, this one belongs to the
            /// event-args class and takes only self, so that constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs self);
        }
        public static partial class DrawWallOfCopperShortswordsEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Asynchronous-start hook for a delegate with no arguments of its own. The handler
                /// must return an IAsyncResult, for example the one obtained from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
