/*
 * Exposes static C# events that attach and detach detour handlers on the constructors and
 * delegate-invocation methods of several event-argument types nested under
 * HookEvents.Terraria.Main. Subscribing runs an add accessor that uses reflection to find one
 * exact constructor or method by its parameter types, with public, non-public and instance binding
 * flags. It then hands that MethodBase and the handler to MonoMod's HookEndpointManager.Add, and
 * unsubscribing repeats the same lookup and calls Remove. The hook_ delegate types fix the handler
 * shape: the original as a callable orig delegate, then the target instance, then the original
 * arguments. The orig_ delegates describe that original call with the instance passed first, and
 * no state is kept in these classes.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class SyncAnInvasionEventArgs
        {
            /// <summary>
            /// Signature of the parameterless SyncAnInvasionEventArgs constructor as a plain call,
            /// with the instance under construction passed explicitly as self. EditorBrowsable
            /// Never hides it from IntelliSense listings but leaves it fully usable from code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs self);
        }
        /// <summary>
        /// Hook points for ReportInvasionProgressEventArgs: one event for its parameterless
        /// constructor and, in the nested class, events for the constructor and the Invoke,
        /// BeginInvoke and EndInvoke methods of its OriginalMethodDelegate type.
        /// </summary>
        public static class ReportInvasionProgressEventArgs
        {
            /// <summary>
            /// Subscribing attaches the handler to the parameterless instance constructor of
            /// ReportInvasionProgressEventArgs, so the handler runs in place of that constructor
            /// and decides whether and when to call orig.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.hook_ctor ctor
            {
                // The add accessor repeats the reflection lookup on every subscription instead of
                // caching it, so add and remove resolve the same constructor from the same type,
                // binding flags and parameter list.
                add
                {
                    // The empty Type array selects only the zero-parameter constructor. NonPublic
                    // lets a private or internal constructor match, and Instance leaves out the
                    // static type initializer. If nothing matches, GetConstructor returns null and
                    // that null is what gets passed on. The cast to Delegate is there because
                    // HookEndpointManager.Add takes the handler untyped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                }
                // Removal is keyed by the resolved constructor and the delegate value. Unsubscribe
                // with a delegate equal to the one that was added (same method and target); a new
                // lambda with the same body is a different delegate.
                remove
                {
                    // Keep these binding flags and the parameter list identical to the add
                    // accessor, otherwise Remove is handed a different member than Add received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// This OriginalMethodDelegate has a constructor taking (object, IntPtr) plus Invoke,
            /// BeginInvoke and EndInvoke, which is the shape of a .NET delegate type. Its events
            /// therefore target the delegate's own runtime methods, not a method of the
            /// event-argument class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate constructor that binds a target object and a method pointer;
                /// the handler gets the new delegate as self together with both arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The order typeof(object), typeof(IntPtr) matters: overload lookup
                        // compares the parameter list position by position, so swapping them finds
                        // no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous Invoke method, which takes four ints named in hook_Invoke
                /// as progress, progressMax, icon and progressWave.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod with both the name and an explicit Type array picks exactly
                        // the four-int overload. For example, a call with 30, 100, 2 and 1 reaches
                        // the handler as (orig, self, 30, 100, 2, 1).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the asynchronous start of the delegate, which takes the same four ints
                /// followed by an AsyncCallback and a state object and returns the IAsyncResult
                /// that EndInvoke later consumes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The six-entry Type array lists the four ints before AsyncCallback and
                        // object, matching BeginInvoke's parameter order; any other order makes
                        // the lookup miss.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which finishes a call started by BeginInvoke. Because Invoke
                /// returns void, EndInvoke takes only the IAsyncResult and returns nothing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult is listed, since the wrapped call has no out or ref
                        // parameters that EndInvoke would have to hand back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Handler shape for BeginInvoke. The handler must return an IAsyncResult, normally
                /// the one produced by calling orig with self and the unchanged or altered
                /// arguments, so the caller can later pass it to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, int progress, int progressMax, int icon, int progressWave, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler shape for EndInvoke. Result is whatever the caller got back from
                /// BeginInvoke; pass it to orig unchanged to complete that same call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Handler shape for Invoke. The handler sees the four values before the original
                /// runs and may change them, for example calling orig(self, progress, progressMax,
                /// icon, progressWave + 1), or may skip orig so the wrapped call does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, int progress, int progressMax, int icon, int progressWave);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Original BeginInvoke as a callable value: self first, then the four ints, the
                /// callback and the state object in declaration order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, int progress, int progressMax, int icon, int progressWave, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke; it returns void because the wrapped Invoke does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Original Invoke. A hook_Invoke handler calls this to let the wrapped delegate
                /// run with the values it chooses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, int progress, int progressMax, int icon, int progressWave);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Handler shape for the parameterless ReportInvasionProgressEventArgs constructor.
            /// Only the instance is passed, and field initialisation happens inside orig(self), so
            /// fields read before that call still hold their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs self);
            /// <summary>
            /// Original ReportInvasionProgressEventArgs constructor expressed as a call on an
            /// explicit self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs self);
        }
        public static partial class DrawInvasionProgressEventArgs
        {
            /// <summary>
            /// The same constructor event as on ReportInvasionProgressEventArgs, aimed at
            /// DrawInvasionProgressEventArgs; the empty parameter list restricts it to the
            /// parameterless instance constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of this OriginalMethodDelegate, a
                /// delegate type separate from the one under ReportInvasionProgressEventArgs, so
                /// handlers on one do not fire for the other.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke here takes no arguments, so the lookup passes an empty Type array and the
                /// handler can only choose whether and when to call orig(self).
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// With no invoke parameters, BeginInvoke takes only the AsyncCallback and the
                /// state object, which gives a two-entry Type array.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Same EndInvoke hook as under ReportInvasionProgressEventArgs, resolved on this
                /// delegate type; its only parameter is the IAsyncResult.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Result comes from this delegate's BeginInvoke; giving orig an IAsyncResult from
                /// another delegate does not complete this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Handler shape for the parameterless Invoke. For example, a handler that returns
                /// without calling orig(self) turns the call into a no-op.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Original parameterless Invoke, with self as the delegate instance to run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original constructor of this delegate type, taking the target object and the
                /// method pointer after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Handler shape for the DrawInvasionProgressEventArgs constructor; it receives orig
            /// and the instance, and construction completes only through orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs self);
            /// <summary>
            /// Original DrawInvasionProgressEventArgs constructor, called with the instance as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs self);
        }
        public static partial class QuitGameEventArgs
        {
            /// <summary>
            /// Attaches handlers to the parameterless instance constructor of QuitGameEventArgs,
            /// resolved the same way as the constructor events above.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.QuitGameEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the QuitGameEventArgs delegate type,
                /// with the same parameter order rule as the other delegate constructors.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Parameterless Invoke of the QuitGameEventArgs delegate; an empty Type array
                /// selects it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Name plus Type array is required here: GetMethod with the name alone
                        // would not pin the overload when several members share the name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// BeginInvoke of this delegate takes only the callback and the state object,
                /// because Invoke has no parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke of this delegate takes the IAsyncResult from its BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Handler shape for the parameterless QuitGameEventArgs delegate Invoke: orig then
                /// self, with nothing else to inspect or change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Handler shape for the QuitGameEventArgs constructor; call orig(self) to run the
            /// original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.QuitGameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.QuitGameEventArgs self);
        }
        public static partial class Main_ExitingEventArgs
        {
            /// <summary>
            /// Attaches handlers to the parameterless instance constructor of
            /// Main_ExitingEventArgs; NonPublic in the flags lets a non-public constructor match.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.Main_ExitingEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of the Main_ExitingEventArgs delegate
                /// type, which runs whenever such a delegate is created from a target and a method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Add and remove use the same type, flags and parameter list, so both
                        // resolve the same constructor and a handler can be detached after it was
                        // attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
