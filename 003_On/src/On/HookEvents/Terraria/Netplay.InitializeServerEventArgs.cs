/*
 * Lets callers detour constructors and delegate members of the HookEvents.Terraria.Netplay
 * event-argument classes and their nested OriginalMethodDelegate types by subscribing to static
 * events. Each event finds its target member by reflection. Its add accessor passes that member
 * and the handler to HookEndpointManager.Add, and its remove accessor passes the same pair to
 * HookEndpointManager.Remove, so a hook stays active from subscription to unsubscription. Every
 * hook delegate takes an orig delegate and the instance as self, so a handler runs in place of the
 * target and chooses whether and when to call orig. No state is cached here: each accessor repeats
 * its reflection lookup on every call.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067

namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        public static partial class InitializeServerEventArgs
        {
            /// <summary>
            /// The constructor seen as a method on the object being built: self is its only
            /// parameter, so it stands for a constructor with no arguments of its own. A hook calls
            /// this to run the real constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs self);
            
            /// <summary>
            /// A handler of this shape replaces the constructor body; if it never invokes orig, the
            /// fields the constructor would set keep their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks BeginInvoke on the OriginalMethodDelegate delegate type, the asynchronous
                /// entry point every delegate type declares next to Invoke and EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Subscribing installs the hook. The lookup combines Public and NonPublic with
                    // Instance, so a non-public instance member matches but a static one never
                    // does.
                    add
                    {
                        // The five-argument GetMethod overload matches on name plus the exact
                        // parameter list (AsyncCallback, object); the binder and modifiers are
                        // null, so the default binder is used. A BeginInvoke with any other
                        // parameters would not be selected.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unsubscribing repeats the same lookup, so Remove receives the same member
                    // that Add received, along with the handler being detached.
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the EndInvoke that completes a BeginInvoke call on this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only the parameter list (IAsyncResult) takes part in the match; GetMethod
                    // ignores the void return type when selecting.
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    // Uses the same name, flags and parameter types as the add accessor above; if
                    // the two ever differed, the handler would be removed from a different member
                    // than it was added to.
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Every delegate constructor takes a target object and a native method pointer.
                /// This orig form passes them through unchanged after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// A hook of this shape sees the target and method pointer that an instance of this
                /// delegate type is being created with, and can pass different values to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Invoke here takes no arguments and returns nothing, so the orig form carries
                /// only the delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Wrapping Invoke intercepts synchronous calls made through the delegate. The hook
                /// decides whether the bound method runs at all by calling or skipping orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// The IAsyncResult returned here is the token that a later EndInvoke call on the
                /// same delegate expects.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Because this hook returns IAsyncResult, a handler that skips orig must still
                /// produce a result object for callers to pass to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                /// <summary>
                /// EndInvoke receives the IAsyncResult from BeginInvoke and returns void, matching
                /// Invoke's void return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// A handler can inspect or replace the IAsyncResult before forwarding it to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
            }
        }

        public static partial class ServerLoopEventArgs
        {
            /// <summary>
            /// Hooks the constructor of ServerLoopEventArgs. Type.EmptyTypes restricts the match to
            /// the parameterless instance constructor, and the Instance flag excludes the static
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor takes no name; the parameter list alone selects among
                    // constructors, so an overload with arguments would not be affected by this
                    // hook.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Performs the same parameterless lookup as the add accessor, so the handler
                    // is detached from that constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The orig form of the ServerLoopEventArgs constructor, taking only the instance under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs self);
            
            /// <summary>
            /// Replaces the constructor body of ServerLoopEventArgs; calling orig(self) runs the
            /// original initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ServerLoopEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the ServerLoopEventArgs delegate type itself, not of the
                /// event-args class that contains it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The parameter types (object, IntPtr) are the standard delegate
                        // constructor signature, so this finds the constructor used whenever such
                        // a delegate is created from a method.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the synchronous Invoke of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Type.EmptyTypes matches an Invoke with no parameters, consistent with
                        // the orig_Invoke form below that takes only self.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke on this delegate type, found by the parameter list
                /// (AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke on this delegate type, found by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Mirrors the delegate constructor signature: self, then the target object and the
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Handlers can forward the target and pointer unchanged to orig or pass different
                /// ones.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Invoke on this delegate takes no arguments and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Wraps each synchronous Invoke of a ServerLoopEventArgs delegate; skipping orig
                /// means the bound method does not run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Completes an asynchronous call started by BeginInvoke, using the IAsyncResult it
                /// returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// The hook receives that IAsyncResult and forwards it to orig to finish the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
            }
        }

        /// <summary>
        /// Declared without partial, so by the language rules this block alone holds every hook for
        /// UpdateConnectedClientsEventArgs and its nested delegate type.
        /// </summary>
        public static class UpdateConnectedClientsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of UpdateConnectedClientsEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The same Public, NonPublic and Instance lookup with Type.EmptyTypes as the
                    // other event-args constructors, applied to this class.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Constructor seen as a method taking only the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs self);
            
            /// <summary>
            /// Running orig(self) inside the handler performs the original constructor body;
            /// omitting it skips that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs self);

            /// <summary>
            /// Also declared without partial, so its events and all eight delegate types appear
            /// together here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of this delegate type, found by the standard (object, IntPtr)
                /// delegate constructor parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks synchronous calls through Invoke, which takes no parameters on this
                /// delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke, matched by its (AsyncCallback, object) parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, matched by its IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// The orig form of the delegate constructor: instance, target object, method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Lets a handler observe or alter the target and method pointer before the
                /// delegate is initialised.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Invoke form with only self, since the delegate takes no arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Wraps Invoke; the handler decides whether the bound method runs by calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// Returns the IAsyncResult token that EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                /// <summary>
                /// A handler must return an IAsyncResult, normally the one orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                
                /// <summary>
                /// Takes the token produced by BeginInvoke and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
                /// <summary>
                /// Wraps EndInvoke; forwarding result to orig completes the pending call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                
            }
        }

        public static partial class UpdateClientInMainThreadEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of UpdateClientInMainThreadEventArgs,
            /// using the same lookup pattern as the other event-args classes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes means only a constructor with no parameters is selected.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of this class's OriginalMethodDelegate, found by the (object,
                /// IntPtr) delegate constructor parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Instance flag keeps the lookup to the instance constructor taking
                        // the target and method pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless synchronous Invoke of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An Invoke with parameters would not match Type.EmptyTypes.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke on this delegate type, found by its (AsyncCallback, object)
                /// parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke on this delegate type, found by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // As with every event here, the reflection lookup runs again on each
                        // subscription, and nothing is cached between add and remove.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Removing repeats the lookup, so the handler is detached from the same
                        // EndInvoke it was attached to.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
