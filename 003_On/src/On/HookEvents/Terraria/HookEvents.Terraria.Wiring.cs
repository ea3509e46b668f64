/*
 * Declares delegate types that give the signatures for wrapping methods of several Wiring
 * event-argument types and of their nested OriginalMethodDelegate types. Each method has an orig_
 * delegate, which takes the instance as self followed by the method's own arguments, and usually a
 * matching hook_ delegate. A hook_ delegate takes that orig_ delegate first and then the same self
 * and arguments, and returns the same type. A handler can therefore call the original unchanged,
 * call it with altered arguments, or skip it and produce the result itself. The classes hold only
 * type declarations, so they keep no state and need no call order, and being static partial they
 * can be merged with other declarations of the same names.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class ActuateEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// EndInvoke shape for the Actuate delegate: result must be the IAsyncResult that
                /// BeginInvoke returned, and the bool returned is what Invoke would have given for
                /// that call. EditorBrowsable(Never) only hides these types from editor completion
                /// lists; they stay public and callable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler must return a bool itself. Calling orig(self, result) yields the
                /// original answer, which a pass-through handler returns unchanged; a handler that
                /// never calls orig decides the bool alone.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous shape taking two int arguments, i then j, with a bool result of the
                /// same kind as EndInvoke above. The global:: prefix matters because inside this
                /// namespace a bare HookEvents would resolve to On.HookEvents instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate self, int i, int j);
                
            }
            /// <summary>
            /// Unlike the constructors on the nested delegate class, this one receives only the
            /// instance being built, so the event-args constructor has no arguments of its own to
            /// forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ActuateEventArgs self);
            
        }
        
        public static partial class ActuateForcedEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler must hand back an IAsyncResult. The paired EndInvoke expects the one
                /// produced by BeginInvoke, so a handler that substitutes its own must make sure
                /// EndInvoke receives something it accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate self,
                    int i,
                    int j,
                    global::System.AsyncCallback callback,
                    object @object);
                
                /// <summary>
                /// EndInvoke returns void here because Invoke on this delegate returns void; it
                /// only completes the call tied to result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// With nothing to return, a handler that leaves out the orig call means the
                /// original EndInvoke does not run for that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous void shape: self, then i and j, forwarded in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Worked case: given i = 3 and j = 7, a handler calling orig(self, 3, 8) runs the
                /// original with the second argument raised by one. A handler that calls orig twice
                /// runs the original twice, since the type sets no limit.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate self,
                    int i,
                    int j);
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler sees the target and method pointer before the delegate is built and
                /// may pass different ones to orig. If it never calls orig, the original
                /// constructor body does not run for self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method);
                
            }
            
        }
        
        public static partial class CheckLogicGateEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same asynchronous pattern, with lampX and lampY as the two int arguments in that
                /// order, followed by callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate self, int lampX, int lampY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// When forwarding to orig, keep lampX before lampY. Both are int, so swapping them
                /// still compiles and only changes behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate self,
                    int lampX,
                    int lampY,
                    global::System.AsyncCallback callback,
                    object @object);
                
                /// <summary>
                /// Completes an asynchronous call begun above; void because the synchronous Invoke
                /// below is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A pass-through handler is simply orig(self, result). Extra work placed before
                /// that call happens before the original completes; work placed after it happens
                /// afterwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous void shape taking lampX and lampY.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate self, int lampX, int lampY);
                /// <summary>
                /// Worked case: for lampX = 12 and lampY = 40, calling orig(self, 12, 40) keeps the
                /// original behaviour. Returning without the call leaves the original body unrun
                /// for that pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate self,
                    int lampX,
                    int lampY);
                
                /// <summary>
                /// Constructor shape shared with the other nested delegate classes: a target object
                /// and a native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same wrapping rule as the other delegate constructors: passing the arguments
                /// straight through to orig builds the delegate exactly as it would be built
                /// without the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method);
                
            }
            /// <summary>
            /// Constructor shape for the CheckLogicGateEventArgs instance itself, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs self);
            /// <summary>
            /// A handler receives the partly built args object as self. Code before the orig call
            /// sees it before the original constructor body has run, and code after the call sees
            /// that body's results.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs self);
            
        }
        
        public static partial class CheckMechEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate self, int i, int j, int time, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forward i, j and time to orig in the declared order; all three are int, so a
                /// misordering is not caught at compile time.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate self,
                    int i,
                    int j,
                    int time,
                    global::System.AsyncCallback callback,
                    object @object);
                
                /// <summary>
                /// Returns bool, matching the synchronous Invoke below, so an asynchronous caller
                /// gets the same answer only after EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler may return orig's bool or override it. For example, returning false
                /// without calling orig gives the caller false and the original never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous shape: self, i, j and time, returning bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate self, int i, int j, int time);
                /// <summary>
                /// Worked case: for i = 5, j = 9 and time = 60, orig(self, 5, 9, 30) runs the
                /// original with time halved and returns its bool. The handler may then pass that
                /// value on or replace it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate self,
                    int i,
                    int j,
                    int time);
                
                /// <summary>
                /// Constructor shape for the CheckMech delegate: target object and native method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Whatever target and pointer reach orig are the ones the new delegate will use.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method);
                
            }
            
        }
        
        public static partial class ClearAllEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke with no call arguments of its own, only callback and caller state,
                /// because Invoke below takes just self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate self,
                    global::System.AsyncCallback callback,
                    object @object);
                
                /// <summary>
                /// Completes an argument-free asynchronous call; nothing is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps the completion step. Calling orig(self, result) exactly once is the
                /// pass-through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Shape with no arguments besides self and no result, so a wrapper can only change
                /// whether and when the original runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// For this method a handler's only choices are to call orig(self), call it later,
                /// or not call it at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Constructor shape for the ClearAll delegate, matching the others.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method);
                
            }
            /// <summary>
            /// Constructor shape for the ClearAllEventArgs instance, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ClearAllEventArgs self);
            /// <summary>
            /// Before and after the orig call the handler sees self in its pre- and
            /// post-constructor states respectively.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Wiring.ClearAllEventArgs self);
            
        }
        
        public static partial class DeActiveEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start taking i and j, with the usual callback and state at the end.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult a handler returns is what the caller will later pass to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate self,
                    int i,
                    int j,
                    global::System.AsyncCallback callback,
                    object @object);
                
                /// <summary>
                /// Void completion step for the DeActive delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Leaving out orig(self, result) means the original completion step does not run
                /// for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous void shape taking i and j.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Worked case: for i = 0 and j = 0, a handler may forward orig(self, 0, 0) or
                /// choose other values. The original sees only what is passed to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate self,
                    int i,
                    int j);
                
                /// <summary>
                /// Constructor shape for the DeActive delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Pass the target and pointer through to keep the original construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method);
                
            }
            /// <summary>
            /// Constructor shape for DeActiveEventArgs, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.DeActiveEventArgs self);
            /// <summary>
            /// The handler runs around the original constructor, which it triggers by calling
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Wiring.DeActiveEventArgs self);
            
        }
        
        public static partial class ExplodeMineEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start taking i and j. Within this class only the
                /// BeginInvoke/EndInvoke pair is given a shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate self,
                    int i,
                    int j,
                    global::System.AsyncCallback callback,
                    object @object);
                
                /// <summary>
                /// Void completion for a call begun by the BeginInvoke above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The last shape in this class. A handler wraps completion and has nothing to
                /// return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
            }
            
        }
        
        public static partial class ExtractinatorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start taking sourceX and sourceY, in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate self, int sourceX, int sourceY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forward sourceX before sourceY; both are int, so the compiler will not flag a
                /// swap.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate self,
                    int sourceX,
                    int sourceY,
                    global::System.AsyncCallback callback,
                    object @object);
                
                /// <summary>
                /// Void completion for the Extractinator delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The pass-through is orig(self, result), called once.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous void shape taking sourceX and sourceY.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate self, int sourceX, int sourceY);
                /// <summary>
                /// Worked case: with sourceX = 100 and sourceY = 200, orig(self, 100, 200) runs the
                /// original unchanged, while orig(self, 101, 200) shifts the first argument by one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate self,
                    int sourceX,
                    int sourceY);
                
                /// <summary>
                /// Constructor shape for the Extractinator delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method);
                
            }
            /// <summary>
            /// Constructor shape for ExtractinatorEventArgs, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs self);
            /// <summary>
            /// Work before orig(self) precedes the original constructor body, and work after it
            /// follows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs self);
            
        }
        
        public static partial class GetItemSourceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start taking sourceTileX and sourceTileY. The result it eventually
                /// yields is an IEntitySource rather than void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forward sourceTileX before sourceTileY to keep the original argument order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate self,
                    int sourceTileX,
                    int sourceTileY,
                    global::System.AsyncCallback callback,
                    object @object);
                
                /// <summary>
                /// Completion returns an IEntitySource from Terraria.DataStructures, the same type
                /// the synchronous Invoke below returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler must return an IEntitySource: either the one from orig(self, result)
                /// or another object implementing the interface.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous shape taking the two tile arguments and returning an IEntitySource.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY);
                /// <summary>
                /// Worked case: for sourceTileX = 8 and sourceTileY = 16, a handler can return
                /// orig(self, 8, 16) as it is, or wrap or replace it. Whatever it returns is what
                /// the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate self,
                    int sourceTileX,
                    int sourceTileY);
                
                /// <summary>
                /// Constructor shape for the GetItemSource delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Pass the target and pointer to orig to build the delegate as usual.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method);
                
            }
            /// <summary>
            /// Constructor shape for GetItemSourceEventArgs, taking only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs self);
            /// <summary>
            /// The handler brackets the original constructor, which runs only when orig(self) is
            /// called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs self);
            
        }
        
        public static partial class GetNPCSourceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same asynchronous start as GetItemSource, taking sourceTileX and sourceTileY.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returning the IAsyncResult from orig keeps this call paired with its EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate self,
                    int sourceTileX,
                    int sourceTileY,
                    global::System.AsyncCallback callback,
                    object @object);
                
                /// <summary>
                /// Completion yields an IEntitySource, matching Invoke below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler may hand back orig's IEntitySource or a substitute; the caller
                /// receives whichever it returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Synchronous shape taking sourceTileX and sourceTileY and returning an
                /// IEntitySource.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY);
                /// <summary>
                /// Worked case: for sourceTileX = 2 and sourceTileY = 3, orig(self, 2, 3) gives the
                /// original source object. A handler that skips orig must still return some
                /// IEntitySource value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate self,
                    int sourceTileX,
                    int sourceTileY);
                
            }
        }
    }
}
