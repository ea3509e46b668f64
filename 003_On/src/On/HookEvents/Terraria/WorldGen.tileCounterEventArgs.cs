/*
 * Declares delegate types that describe hookable members of the nested
 * HookEvents.Terraria.WorldGen event-argument classes and of their nested OriginalMethodDelegate
 * classes. Each orig_ delegate takes the instance as self, followed by that member's own
 * parameters. Its hook_ partner has the same return type and the same parameters, but takes the
 * orig_ delegate first, so a handler receives the original as a callable value. The
 * OriginalMethodDelegate members mirror a delegate type's own shape: a constructor taking a target
 * object and a native-int method pointer, plus Invoke, BeginInvoke and EndInvoke. The
 * missing-XML-comment warning CS1591 is disabled for the whole file and restored after the last
 * brace.
 */
#pragma warning disable CS1591
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class tileCounterEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape of a CLR delegate type. The object argument is the invocation
                /// target and method is a native-sized function pointer. EditorBrowsable Never
                /// hides these types from IDE completion lists but does not affect compilation or
                /// use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                /// <summary>
                /// Synchronous call taking int x and int y and returning an int, so any handler
                /// built on hook_Invoke must also yield an int to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate self, int x, int y);
            
                /// <summary>
                /// Start half of the asynchronous delegate pattern. It takes the same x and y plus
                /// an AsyncCallback and a state object, and returns the IAsyncResult that EndInvoke
                /// later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            
                /// <summary>
                /// Finishes a call begun by BeginInvoke. The int it returns is that call's result,
                /// so it must be given the IAsyncResult from that same BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
                /// <summary>
                /// Constructor hook: orig comes first, so a handler can run the original
                /// construction, with the received self, object and method or with replacements,
                /// before or after its own work.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                /// <summary>
                /// The int a handler returns is what the caller of Invoke receives. Calling
                /// orig(self, x, y) yields the value the unhooked call would give; for example, a
                /// handler returning orig(self, x, y) + 1 turns a result of 4 into 5.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate self, int x, int y);
            
                /// <summary>
                /// Whatever int this handler returns replaces the value EndInvoke hands back, so
                /// returning orig(self, result) keeps the original outcome.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        
            /// <summary>
            /// Constructor of the event-argument type itself. Only self is passed, so a hook on it
            /// has no arguments to change.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCounterEventArgs self);
        
            /// <summary>
            /// A handler receives the original constructor as orig, and construction proceeds only
            /// as far as the handler chooses to invoke it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.tileCounterEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCounterEventArgs self);
        }
        
        public static partial class tileCounterKillEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same target-plus-pointer constructor shape as the other OriginalMethodDelegate
                /// types in this file, here for the tileCounterKill delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                /// <summary>
                /// Takes nothing beyond self and returns nothing, so a hook on it can only decide
                /// whether and when orig runs and what else happens around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self);
            
                /// <summary>
                /// With no call arguments, the asynchronous start needs only the AsyncCallback and
                /// the state object, and returns the IAsyncResult to pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            
                /// <summary>
                /// Returns void, because Invoke has no result to carry back; it only completes the
                /// call tracked by the given IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
                /// <summary>
                /// Wraps the constructor so a handler sees the target object and method pointer
                /// before deciding whether to pass them on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                /// <summary>
                /// A handler that never calls orig(self) turns the original call into a no-op,
                /// since the caller gets no return value back to notice.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self);
            
                /// <summary>
                /// The IAsyncResult a handler returns is what the caller later passes to EndInvoke,
                /// so it should normally be the one orig produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            
                /// <summary>
                /// Receives the caller's IAsyncResult. Forwarding it unchanged to orig keeps it
                /// paired with the BeginInvoke that created it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        
            /// <summary>
            /// Parameterless constructor of tileCounterKillEventArgs, given only the instance being
            /// built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs self);
        
            /// <summary>
            /// The handler runs in place of the constructor and may invoke orig(self) to perform
            /// the original initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs self);
        }
        
        public static partial class tileCounterNextEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape for tileCounterNext, built from a target object and a
                /// native-int method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                /// <summary>
                /// Takes int x and int y but returns nothing, unlike tileCounterEventArgs' Invoke,
                /// which returns an int for the same two arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate self, int x, int y);
            
                /// <summary>
                /// Carries x and y into the asynchronous start, together with the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            
                /// <summary>
                /// Void completion: it only waits out and closes the asynchronous call named by
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
                /// <summary>
                /// Constructor hook with the same parameter order as orig_ctor after the leading
                /// orig argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                /// <summary>
                /// A handler may call orig with altered x or y to redirect the original call; for
                /// example, passing x + 1 makes the original receive 11 when the caller gave 10.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate self, int x, int y);
            
                /// <summary>
                /// Hook over the asynchronous start; x, y, callback and state reach orig only as
                /// the handler forwards them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            
                /// <summary>
                /// Hook over the completion, given the IAsyncResult the caller supplies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs self);
        
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs self);
        }
        
        public static partial class worldGenCallbackEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
            
                /// <summary>
                /// Synchronous call taking a GenerationProgress, a WorldGenerator.Controller and a
                /// WorldGenerationFinishCallback, and returning nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
            
                /// <summary>
                /// The three Invoke arguments come first, followed by the usual AsyncCallback and
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration, global::System.AsyncCallback callback, object @object);
            
                /// <summary>
                /// Ends the asynchronous call identified by result and returns nothing, matching
                /// the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
                /// <summary>
                /// Refers to an orig_ctor of this OriginalMethodDelegate class that is not declared
                /// in this part of the partial class, so it must be declared in another part for
                /// this to compile.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                /// <summary>
                /// A handler can pass substituted progress, controller or finish-callback objects
                /// to orig, or skip orig entirely, since the call returns nothing for the caller to
                /// check.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
            
                /// <summary>
                /// Asynchronous start hook carrying all three world-generation arguments plus the
                /// callback and the state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration, global::System.AsyncCallback callback, object @object);
            
                /// <summary>
                /// Completion hook that receives the IAsyncResult and may forward it to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        
            /// <summary>
            /// Constructor of worldGenCallbackEventArgs, with the instance as its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs self);
        
            /// <summary>
            /// The handler is given the original constructor and the instance, and decides whether
            /// the original initialization runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs self);
        }
    }
}
#pragma warning restore CS1591
