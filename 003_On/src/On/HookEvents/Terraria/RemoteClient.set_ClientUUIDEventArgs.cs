/*
 * Lets callers attach and detach MonoMod detours on members of the nested event-argument types
 * under HookEvents.Terraria.RemoteClient, and declares the handler and continuation delegate
 * shapes those detours use. Each event's add accessor finds the target constructor or method by
 * reflection, then passes that MethodBase and the handler to HookEndpointManager.Add. The lookup
 * matches on name, instance binding across public and non-public members, and an exact
 * parameter-type list. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. A hook_ handler receives an orig_ delegate plus the instance and
 * arguments, and calling orig carries on into the hooked member. No lookup result is cached, so
 * every subscribe and unsubscribe reflects again.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class RemoteClient {
        public static partial class set_ClientUUIDEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Detours EndInvoke on the OriginalMethodDelegate type. The Type array holding
                /// IAsyncResult picks that exact overload, so the array must change if the hooked
                /// signature ever does.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // The handler must be a hook_EndInvoke. It then runs whenever EndInvoke is
                    // called on any instance of the delegate type, not just one instance.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    // Resolves the same MethodBase as the add accessor, so the handler is detached
                    // from the same target it was attached to.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate self, string value, AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke. The result passed in is the IAsyncResult from the
                /// matching BeginInvoke, and the handler can forward it to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Handler shape for Invoke, the synchronous call that carries the string value.
                /// Skipping orig means the wrapped target does not run for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate self, string value);

                /// <summary>
                /// Handler shape for the delegate constructor. The object and IntPtr are the target
                /// instance and method pointer that every delegate constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Continuation for BeginInvoke. Invoking it with self and the same arguments
                /// proceeds to the underlying BeginInvoke and yields its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate self, string value, AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for EndInvoke. It completes the asynchronous call for the given
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Continuation for Invoke. It forwards the string value to the underlying call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate self, string value);

                /// <summary>
                /// Continuation for the delegate constructor. A hook_ctor handler calls it to let
                /// construction go ahead with the given target and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Handler shape for the parameterless constructor of set_ClientUUIDEventArgs itself,
            /// as opposed to its nested delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs self);

            /// <summary>
            /// Continuation matching the hook_ctor above. It runs the event-args constructor on
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs self);
        }

        /// <summary>
        /// Hooks for the orig_ctor_RemoteClientEventArgs type. The first event targets its
        /// constructor, and the nested class targets the members of its OriginalMethodDelegate.
        /// </summary>
        public static class orig_ctor_RemoteClientEventArgs {
            /// <summary>
            /// Here hook_ctor binds to the delegate declared directly in this class, because C#
            /// resolves the name in the enclosing scope.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array selects the parameterless instance constructor.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                // Repeats the constructor lookup so removal targets the same constructor that was
                // hooked.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// Events for the four members of the OriginalMethodDelegate type: its constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Inside this nested class, hook_ctor binds to the nested declaration taking
                /// object and IntPtr, not to the outer one.
                /// </summary>
                public static event hook_ctor ctor {
                    // The (object, IntPtr) parameter list matches the standard delegate
                    // constructor.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    // Uses the same constructor lookup as add, so detaching finds the attached
                    // handler's target.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }

                /// <summary>
                /// The empty Type array selects an Invoke that takes no arguments, matching
                /// hook_Invoke and orig_Invoke below.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Attaches the handler for every call to Invoke on instances of this delegate
                    // type.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                    // Detaches using an identical lookup for Invoke.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// BeginInvoke here takes only AsyncCallback and object, because Invoke has no
                /// arguments to put in front of them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Attaches a hook_BeginInvoke handler, which must return an IAsyncResult to
                    // the caller.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    // Detaches using the same BeginInvoke lookup.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke is selected by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Attaches a hook_EndInvoke handler to EndInvoke.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    // Detaches using the same EndInvoke lookup.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }

                /// <summary>
                /// Handler shape for BeginInvoke with no leading arguments. It gets orig, the
                /// delegate instance, the callback and the state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke, which takes the IAsyncResult from the paired
                /// BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Handler shape for the parameterless Invoke. It receives only orig and the
                /// delegate instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Handler shape for the delegate constructor, taking the target object and method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Continuation that proceeds into the underlying BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation that proceeds into the underlying EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Continuation that proceeds into the underlying parameterless Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Continuation that lets delegate construction go ahead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Handler shape used by the outer ctor event for the event-args type's parameterless
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs self);

            /// <summary>
            /// Continuation that runs the orig_ctor_RemoteClientEventArgs constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs self);
        }

        /// <summary>
        /// Hooks for orig_ResetEventArgs. The layout matches orig_ctor_RemoteClientEventArgs, and
        /// only the reflected target type differs.
        /// </summary>
        public static class orig_ResetEventArgs {
            /// <summary>
            /// Detours the parameterless constructor, using this class's own hook_ctor.
            /// </summary>
            public static event hook_ctor ctor {
                // An empty Type array means no constructor parameters.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                // Removal repeats the constructor lookup.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// Events for the constructor, Invoke, BeginInvoke and EndInvoke of this type's
            /// OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Here hook_ctor refers to the nested (object, IntPtr) handler shape declared
                /// below.
                /// </summary>
                public static event hook_ctor ctor {
                    // Matches the two-argument delegate constructor.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    // Removal uses the same two-argument constructor lookup.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }

                /// <summary>
                /// Hooks an Invoke that takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Attaches the handler to the parameterless Invoke.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                    // Detaches using the same Invoke lookup.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                }

                /// <summary>
                /// BeginInvoke takes just the callback and the state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    // Attaches a hook_BeginInvoke handler, which must hand back an IAsyncResult.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    // Detaches using the same BeginInvoke lookup.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    // Attaches a hook_EndInvoke handler.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    // Detaches using the same EndInvoke lookup.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }

                /// <summary>
                /// Handler shape for BeginInvoke, returning the IAsyncResult given to the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Handler shape for the parameterless Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Handler shape for the delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Continuation into the underlying BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation into the underlying EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Continuation into the underlying Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Continuation into delegate construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Handler shape for the orig_ResetEventArgs parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs self);

            /// <summary>
            /// Continuation that runs that constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs self);
        }

        /// <summary>
        /// Handler shape for producing a CheckSectionEventArgs. Unlike most of the delegates below,
        /// the sender is typed object rather than RemoteClient, and playerIndex, position and fluff
        /// are passed along with the original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs hook_InvokeCheckSection(orig_InvokeCheckSection orig, object instanceAsSender, global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, global::Microsoft.Xna.Framework.Vector2 position, int fluff);

        /// <summary>
        /// For the ForClient variant the RemoteClient arrives as an explicit client argument, while
        /// the sender stays typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs hook_InvokeCheckSection_ForClient(orig_InvokeCheckSection_ForClient orig, object instanceAsSender, global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.RemoteClient client, global::Microsoft.Xna.Framework.Vector2 position, int fluff);

        /// <summary>
        /// Receives the RemoteClient sender and its original-method delegate, and returns the
        /// IsConnectedEventArgs built for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs hook_InvokeIsConnected(orig_InvokeIsConnected orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The extra Point argument carries the section coordinates being queried.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs hook_InvokeIsSectionActive(orig_InvokeIsSectionActive orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point sectionCoords);

        /// <summary>
        /// Handler shape for building the ResetEventArgs for a RemoteClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.ResetEventArgs hook_InvokeReset(orig_InvokeReset orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.ResetEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The size, firstX and firstY arguments pass through unchanged alongside the
        /// original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs hook_InvokeSectionRange(orig_InvokeSectionRange orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs.OriginalMethodDelegate originalMethod, int size, int firstX, int firstY);

        /// <summary>
        /// Carries the read-callback state object and length into the returned
        /// ServerReadCallBackEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs hook_InvokeServerReadCallBack(orig_InvokeServerReadCallBack orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate originalMethod, object state, int length);

        /// <summary>
        /// The write-callback variant passes only the state object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs hook_InvokeServerWriteCallBack(orig_InvokeServerWriteCallBack orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs.OriginalMethodDelegate originalMethod, object state);

        /// <summary>
        /// Takes no arguments beyond the sender and the original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs hook_InvokeSpamClear(orig_InvokeSpamClear orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same shape as the SpamClear handler, returning SpamUpdateEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs hook_InvokeSpamUpdate(orig_InvokeSpamUpdate orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Handler shape for TryRead, with no arguments beyond sender and delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.TryReadEventArgs hook_InvokeTryRead(orig_InvokeTryRead orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Handler shape for Update, with no arguments beyond sender and delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.UpdateEventArgs hook_InvokeUpdate(orig_InvokeUpdate orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Property getters follow the same pattern. This one yields the event args for reading
        /// ClientUUID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs hook_Invokeget_ClientUUID(orig_Invokeget_ClientUUID orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Getter variant for Data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.get_DataEventArgs hook_Invokeget_Data(orig_Invokeget_Data orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Getter variant for ReadBufferFull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs hook_Invokeget_ReadBufferFull(orig_Invokeget_ReadBufferFull orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Returns orig_ResetEventArgs, the type whose constructor and delegate members are hooked
        /// by the orig_ResetEventArgs class above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs hook_Invokeorig_Reset(orig_Invokeorig_Reset orig, global::Terraria.RemoteClient instanceAsSender, global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs.OriginalMethodDelegate originalMethod);
    }
}
