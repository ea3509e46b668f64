/*
 * Declares delegate types that let a handler wrap members of the HookEvents.Terraria.Main
 * event-argument types and of the OriginalMethodDelegate type nested in each of them. Every orig_
 * delegate takes the instance first as self, followed by the member's parameters. Every hook_
 * delegate has that same parameter list with an orig_ delegate of the matching member placed in
 * front, so a handler is given the original implementation and chooses whether, when and with
 * which arguments to call it. The static partial classes mirror the nesting of the target types so
 * each delegate sits beside the member it describes. Nothing here holds state, registers a hook or
 * invokes one.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class PostUpdateAllProjectilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable(Never) hides this delegate from IntelliSense completion without
                /// restricting its use. In a handler of this shape, work placed before the call to
                /// orig(self) runs before the original invocation, and work placed after it runs
                /// once orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The object and IntPtr pair is the target object and method pointer that a .NET
                /// delegate constructor takes; the object is null when the delegate points at a
                /// static method. A handler may forward both to orig unchanged or substitute its
                /// own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because Invoke returns void, so completing the asynchronous call
                /// produces no value and only consumes the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous form takes only self because the invocation has no arguments of
                /// its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Calling this constructs self with the given target and method pointer, so a hook
                /// that reads self's state should do so only after this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// This is the constructor of the event-args type itself, and it takes no arguments
            /// beyond self. A handler that calls orig(self) first and then sets fields on self
            /// adjusts the object after its own constructor body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs self);
            /// <summary>
            /// Has the same single-parameter shape as the hook's orig argument, so a hook_ctor
            /// handler can pass its self straight through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs self);
        }    // class PostUpdateAllProjectilesEventArgs
        
        public static partial class PreDrawMenuEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The two Points are passed by ref ahead of the callback and state. A hook that
                /// forwards them with ref to orig lets orig's writes land in the caller's own
                /// variables rather than in copies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point screenSizeCache, ref global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The ref Points appear again on EndInvoke because, in the delegate asynchronous
                /// pattern, the final values of ref parameters are delivered when the call
                /// completes. For example, if the invoked method left screenSizeCache at (1920,
                /// 1080), EndInvoke writes (1920, 1080) into the variable the caller passes here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point screenSizeCache, ref global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling, global::System.IAsyncResult result);
                /// <summary>
                /// Point is a struct, so ref is what makes changes visible to the caller. A hook
                /// that sets screenSizeCache to new Point(800, 600) before calling orig makes orig
                /// see 800 by 600. Whatever orig leaves in either Point after returning is what the
                /// caller ends up with, unless the hook overwrites it afterwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point screenSizeCache, ref global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point screenSizeCache, ref global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Must receive the same two variables by ref that should receive the completed
                /// values, plus the IAsyncResult returned by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point screenSizeCache, ref global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous counterpart; it reads and may write both Points through the
                /// references it is given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point screenSizeCache, ref global::Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
            }

            /// <summary>
            /// Wraps the parameterless constructor of the PreDrawMenu event-args type; the two
            /// Points belong to the nested delegate's members, not to this constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PreDrawMenuEventArgs self);
            /// <summary>
            /// Matches the orig parameter of hook_ctor above, taking only the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs self);
        }    // class PreDrawMenuEventArgs
        
        public static partial class PreUpdateAllProjectilesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The IAsyncResult this hook returns is the value its caller later hands to
                /// EndInvoke. Returning the result of orig keeps that begin/end pairing intact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only the IAsyncResult and returns void, so the hook can act before or
                /// after orig completes the call but has no result to alter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// With no parameters besides self, the hook's only choices are what to do around
                /// the call to orig(self) and whether to make that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The target and method pointer can be inspected here before orig builds the
                /// delegate around them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The callback and state go through orig unchanged unless the hook substitutes
                /// them; the callback receives the same IAsyncResult that is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Consumes the token from BeginInvoke and yields nothing, matching a void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous form, taking the instance alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Builds self from a target object and a method pointer, in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Wraps the event-args constructor, which receives only the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs self);
            /// <summary>
            /// Takes the instance the hook was given, so a handler can forward self directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs self);
        }    // class PreUpdateAllProjectilesEventArgs
        
        public static partial class PrepareDrawnEntityDrawingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the end of the asynchronous call is wrapped for this type. With a void
                /// return and the IAsyncResult as its sole argument, a handler can run code around
                /// completion but has nothing to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives the constructor arguments of the nested delegate, which a handler can
                /// forward or replace before orig stores them in self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Used as orig inside hook_EndInvoke above; it must be given the IAsyncResult from
                /// the matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Used as orig inside hook_ctor above; its object and IntPtr arguments are passed
                /// in the same order the hook received them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// The event-args constructor takes only self; a handler placing code after orig(self)
            /// sees a fully constructed instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs self);
            /// <summary>
            /// Matches the orig argument of hook_ctor for the event-args type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs self);
        }    // class PrepareDrawnEntityDrawingEventArgs
        
        public static partial class PrepareDrawnProjectileDrawingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The Projectile is a reference, so the hook and orig share one object. Field
                /// changes the hook makes before calling BeginInvoke through orig are visible to
                /// the asynchronously run method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the IAsyncResult is passed, so the Projectile given to BeginInvoke cannot
                /// be recovered or changed at this point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Because proj is a reference, a hook can modify the projectile before orig sees
                /// it, or read what orig changed afterwards. Passing a different Projectile to orig
                /// changes which object orig works on, while the caller's reference still points at
                /// the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// A handler can read the target object and method pointer here before orig uses
                /// them to build self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The Projectile comes before the callback and state, following the delegate
                /// asynchronous pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call started by orig_BeginInvoke; it returns void because Invoke
                /// does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes the projectile that orig acts on; whichever reference the hook passes is
                /// the one used.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Arguments arrive in the order target object, then method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Wraps the event-args constructor, which takes nothing but the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs self);
            /// <summary>
            /// Matches the orig argument of the outer hook_ctor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs self);
        }    // class PrepareDrawnProjectileDrawingEventArgs
        
        public static partial class PrintTimedMessageEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The message and argument array come ahead of the callback and state. The same
                /// array reference reaches orig unless the hook passes a different one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate self, string message, object[] arguments, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives no message or arguments, only the completion token, so any change to
                /// them has to happen in BeginInvoke or Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// object[] is a reference type. If a hook writes arguments[0] = 42 before calling
                /// orig, both orig and the caller see 42 in that slot. If the hook instead calls
                /// orig(self, message, new object[] { 42 }), only orig sees the new array, and the
                /// caller's array is left as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate self, string message, object[] arguments);
                /// <summary>
                /// Lets a handler observe or replace the target and method pointer before orig
                /// constructs self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Same ordering as the hook without the leading orig delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate self, string message, object[] arguments, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult from orig_BeginInvoke and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous form; message and arguments arrive exactly as the hook forwards
                /// them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate self, string message, object[] arguments);
                /// <summary>
                /// Constructs self from a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// The event-args constructor takes only self, so the message and arguments belong to
            /// the nested delegate rather than to this object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs self);
            /// <summary>
            /// Matches the orig argument of hook_ctor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs self);
        }    // class PrintTimedMessageEventArgs
        
        public static partial class QueueMainThreadActionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Completes an asynchronous call using the IAsyncResult from the matching begin
                /// call; it returns void because Invoke does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The Action is itself a delegate value. Whatever instance is passed in is what
                /// orig receives, so wrapping it in a new lambda means orig gets the wrapper
                /// instead of the caller's action.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate self, global::System.Action action);
            }
            /// <summary>
            /// Takes only the new event-args instance, like the constructors of the other
            /// event-args types in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs self);
        }    // class QueueMainThreadActionEventArgs
        
        public static partial class QuitGameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// No parameters precede the callback and state, because the invocation itself
                /// takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Has nothing to return, so a handler can only act before or after orig completes
                /// the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The constructor arguments of the nested delegate pass through the handler, which
                /// may forward or replace them before orig constructs self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Begins the asynchronous call and returns the token that orig_EndInvoke expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the call begun through orig_BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Used by the synchronous form; it takes the instance alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Target object first, then method pointer, as for every nested delegate
                /// constructor here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Constructs the QuitGame event-args instance, which takes no arguments beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.QuitGameEventArgs self);
        }    // class QuitGameEventArgs
        
        public static partial class RainbowBoulderMusicPlayCallbackEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The two ints are passed by value ahead of the callback and state, so the hook
                /// can hand orig different numbers without affecting the caller's variables.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate self, int trackIndex, int sequentialTimesPlayed, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Only the completion token is available here; the track index and play count are
                /// not passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The ints are copied into the hook. A handler calling orig(self, trackIndex,
                /// sequentialTimesPlayed + 1) with a count of 3 makes orig see 4 while the caller's
                /// value stays 3. At int.MaxValue, the + 1 wraps to int.MinValue in the default
                /// unchecked context.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate self, int trackIndex, int sequentialTimesPlayed);
                /// <summary>
                /// A handler here can examine the target object and method pointer before orig
                /// builds self from them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Takes the same two ints as the hook, in the same order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate self, int trackIndex, int sequentialTimesPlayed, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the call and yields nothing, matching a void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous form receives whichever trackIndex and sequentialTimesPlayed the
                /// hook forwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate self, int trackIndex, int sequentialTimesPlayed);
                /// <summary>
                /// Takes a target object and a method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// Wraps the parameterless event-args constructor; the int parameters belong only to
            /// the nested delegate's members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs self);
            /// <summary>
            /// Matches the orig argument of hook_ctor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs self);
        }    // class RainbowBoulderMusicPlayCallbackEventArgs
        
        public static partial class ReadLineInputEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Begins an asynchronous call that takes no arguments. The string result is
                /// delivered later through EndInvoke, not through this IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns string, so the hook decides the value the caller receives. It may return
                /// what orig yields for this IAsyncResult, or return a different string without
                /// calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The hook returns the string itself; after calling orig(self) it can pass orig's
                /// string on unchanged, alter it, or ignore it and return another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The constructor arguments of the nested delegate can be forwarded or replaced
                /// before orig constructs self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReadLineInputEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }    // class ReadLineInputEventArgs
    }
}
