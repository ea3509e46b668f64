/*
 * Declares matched pairs of delegate types for intercepting calls. For each target signature, an
 * orig_ delegate has that signature, and the hook_ delegate takes the orig_ delegate as its first
 * parameter followed by the same arguments. A handler can therefore run code before or after the
 * original call, pass it changed arguments, or not call it at all. The targets are the
 * constructor, Invoke, BeginInvoke and EndInvoke of nested OriginalMethodDelegate types, plus the
 * parameterless constructors of event-args classes under HookEvents.Terraria.Main. Every class is
 * static and partial, so same-named declarations merge into one type, and none of them holds
 * state.
 */
namespace On.HookEvents.Terraria
{
#region On.HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs
#region Original method delegates declarations
#endregion
#endregion
#region On.HookEvents.Terraria.Main.DrawPVPIconsEventArgs
#region Original method delegates declarations
#endregion
#endregion
#region On.HookEvents.Terraria.Main.DrawPageIconsEventArgs
#region Original method delegates declarations
#endregion
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static partial class DrawPaladinsShieldBoundaryEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handler shape for the asynchronous start of an OriginalMethodDelegate call that
                /// carries two Vector2 endpoints. The last two parameters are the standard
                /// async-pattern callback and state object. The IAsyncResult it returns is the
                /// value later handed to EndInvoke, so a handler that replaces orig must return a
                /// result that the matching EndInvoke path can complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes a call begun through BeginInvoke. The result argument is the
                /// IAsyncResult that BeginInvoke produced. Invoke returns void, so this returns
                /// void too and there is no value for the handler to collect or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for a direct, synchronous call with from and to. Vector2 is a value
                /// type, so the handler receives copies. It can pass altered endpoints to orig
                /// without touching the caller's variables, for example orig(self, from, to +
                /// offset).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The continuation passed to hook_BeginInvoke. Its parameter list is exactly the
                /// hook's list minus the leading orig, in the same order: self, from, to, callback,
                /// state. If one side changes, a handler can no longer forward its arguments
                /// positionally.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler calls this continuation with the same self and result it received to
                /// let the original EndInvoke complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig(self, from, to) from inside hook_Invoke runs the original Invoke.
                /// Returning without calling it skips the original for that single call only.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to);

                /// <summary>
                /// The continuation for hook_ctor. It receives the instance under construction plus
                /// the target and method pointer the handler chooses to pass on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Targets the event-args class's own constructor rather than the nested delegate's.
            /// That constructor has no parameters, so the only value besides orig is the new
            /// instance. Work placed after orig(self) sees whatever state the constructor set up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs self);

            /// <summary>
            /// Runs the original constructor body on self. The object already exists when this is
            /// called, so self is never a freshly created value returned from here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPaladinsShieldBoundaryEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static partial class DrawPaladinsShieldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shape as the BeginInvoke hook for the shield boundary, but with no leading
                /// arguments: the target Invoke takes nothing. Only the async callback and state
                /// object follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a call started by the matching BeginInvoke. It has nothing to return
                /// because Invoke is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The target takes no arguments, so a handler here can only choose whether to call
                /// orig(self) and what to do around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate-construction hook with the same target-plus-pointer pair as every other
                /// OriginalMethodDelegate in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Continuation for the parameterless BeginInvoke. Its argument order is self,
                /// callback, state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Called with the IAsyncResult that BeginInvoke returned in order to complete the
                /// original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calling orig(self) runs the original argument-free Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Forwards the target object and method pointer to the original delegate
                /// constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Constructor hook for the shield event-args class; its only argument is the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs self);

            /// <summary>
            /// Runs that class's constructor body on the given, already allocated instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPaladinsShieldEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static partial class DrawPendingMouseTextEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start hook for pending mouse text. Its signature has the same form as the
                /// shield BeginInvoke hook because this target Invoke also takes no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The result passed in is the IAsyncResult from the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// With no arguments to rewrite, a handler's only levers are ordering and whether
                /// to call orig(self) at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Intercepts binding of a delegate to a target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Continuation a BeginInvoke handler calls to start the original asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation that completes the original asynchronous call from inside the
                /// EndInvoke hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The original Invoke for pending mouse text, taking only the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The original delegate constructor, taking the target instance and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hook around the parameterless constructor of the pending-mouse-text event-args
            /// class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs self);

            /// <summary>
            /// Executes the class's own constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static partial class DrawPlayerChatBubblesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start hook for chat bubbles, with the callback and state object following
                /// the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Argument-free synchronous call. Skipping orig(self) suppresses the original for
                /// that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Receives the target object and method pointer before they reach the original
                /// constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Starts the original asynchronous call and yields the IAsyncResult that EndInvoke
                /// later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes an asynchronous call given the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Runs the original chat-bubble Invoke on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Binds the delegate to a target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Constructor hook for the chat-bubble event-args class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs self);

            /// <summary>
            /// Runs the original constructor body on the supplied instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs self);
        }
        #endregion
    }
#endregion
#region On.HookEvents.Terraria.Main.DrawPlayerChatEventArgs
#region Original method delegates declarations
#endregion
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static partial class DrawPlayerDeathMarkerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// This Invoke returns bool, so every handler must produce a bool itself. Returning
                /// orig(self, X, Y, scale, left, top, headScale, i, alpha) keeps the original
                /// answer. Returning false without calling orig both skips the original and makes
                /// the caller see false. Calling orig and then returning true runs the original but
                /// overrides its result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);

                /// <summary>
                /// Delegate-construction hook, using the same object-and-pointer pair as the other
                /// nested delegate types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// The eight arguments are positional: six floats, then the two ints i and alpha. A
                /// handler that forwards them must keep that order. Swapping X and Y, for instance,
                /// would hand orig the values transposed without any compile error, because both
                /// are float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, float X, float Y, float scale, float left, float top, float headScale, int i, int alpha);

                /// <summary>
                /// Continuation that binds the death-marker delegate to its target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Hook around the parameterless constructor of the death-marker event-args class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs self);

            /// <summary>
            /// Runs that constructor's body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerDeathMarkerEventArgs self);
        }
        #endregion
    }
    #endregion
    
    #region On.HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs
    
    public static partial class Main
    {
        #region Original method delegates declarations
        
        public static partial class DrawPlayerItemPosEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Intercepts construction of the item-position OriginalMethodDelegate. The target
                /// object and method pointer it receives are forwarded through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        #endregion
    }
    #endregion
}
