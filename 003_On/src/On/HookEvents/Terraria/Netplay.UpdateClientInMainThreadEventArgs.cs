/*
 * Wraps reflected constructors and delegate methods of nested types under
 * HookEvents.Terraria.Netplay in static C# events, so code can attach a hook with += and detach it
 * with -=. Each add accessor looks up its target member by reflection, matching instance members
 * of any accessibility with an exact parameter-type list, and passes that member and the handler
 * to MonoMod's HookEndpointManager.Add. Each remove accessor runs the same lookup and calls
 * Remove. Every hook is described by a pair of delegates: an orig_ type with the target's
 * signature and the instance as a leading self, and a hook_ type that takes that orig first, so a
 * handler decides whether and when the original runs. Nothing is cached here, so the reflection
 * query is repeated on every subscription and unsubscription.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {

        public static partial class UpdateClientInMainThreadEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors BeginInvoke of this delegate type, with the delegate instance made
                /// explicit as self. A hook receives a value of this type and calls it to reach the
                /// real BeginInvoke. EditorBrowsable(Never) keeps these delegate types out of
                /// IntelliSense listings, while leaving them usable from code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Shape of the original EndInvoke: self plus the IAsyncResult that BeginInvoke
                /// returned, with no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler signature for BeginInvoke: orig comes first, then the same arguments.
                /// Because the return type is IAsyncResult, the handler has to return one, either
                /// the value from calling orig or one it builds itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler signature for EndInvoke. The result is void, so the handler only
                /// controls whether, when and with which IAsyncResult orig is called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        /// <summary>
        /// Hook events for AddCurrentServerToRecentListEventArgs: one for its parameterless
        /// instance constructor, plus a nested class for the members of its OriginalMethodDelegate
        /// type. The class is not declared partial, so every member it has is in this block.
        /// </summary>
        public static class AddCurrentServerToRecentListEventArgs
        {
            /// <summary>
            /// Subscribing registers the handler against the parameterless instance constructor,
            /// and the handler receives the object under construction as self.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes makes GetConstructor match only a constructor with zero
                // parameters. Public | NonPublic | Instance finds it whatever its accessibility
                // and excludes a static constructor. A null binder leaves overload selection to
                // the default binder.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                // Removal repeats the exact reflection query used by add, so it resolves the same
                // constructor. The handler given to -= is the one passed on to Remove.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks for the members of the nested OriginalMethodDelegate type: its constructor and
            /// its Invoke, BeginInvoke and EndInvoke methods. Each is exposed as its own event,
            /// with a matching orig_/hook_ delegate pair declared below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the delegate type itself, so the handler sees each
                /// instance of it being created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) parameter list is the constructor shape of a compiled
                        // delegate type: the target object, then a native-sized pointer to the
                        // method to call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Event for the delegate's synchronous Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is looked up with Type.EmptyTypes, so it matches an Invoke that
                        // takes no arguments. The hook_Invoke handler therefore sees only orig and
                        // self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// Event for the asynchronous BeginInvoke of the same delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke on an argument-less delegate takes just an AsyncCallback and
                        // a state object, which is why the type array has two entries. A delegate
                        // with parameters would list those parameters first.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Event for EndInvoke, the call that completes a BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched with one IAsyncResult parameter, the token that a
                        // BeginInvoke call hands back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// The orig_ delegates repeat each target member's signature with the instance as a
                /// leading self parameter. They are the types of the orig argument given to the
                /// matching hook_ handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original Invoke takes nothing besides self and returns nothing, matching the
                /// empty type array used in the Invoke event's lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for Invoke. It decides whether orig(self) is called, which is the route
                /// by which the hooked Invoke runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A ctor handler receives the same three values and can forward them, or different
                /// ones, to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Constructor delegates for the outer AddCurrentServerToRecentListEventArgs type. self
            /// is the only parameter, matching the parameterless constructor found with
            /// Type.EmptyTypes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs self);
            /// <summary>
            /// This hook_ctor, not the one inside OriginalMethodDelegate, is the type of the outer
            /// ctor event. Name lookup from that event sees the enclosing class's own declaration,
            /// and the nested class's delegate is not in scope there.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs self);
        }
        public static partial class SocialClientLoopEventArgs
        {
            /// <summary>
            /// Event for the parameterless instance constructor of SocialClientLoopEventArgs. It is
            /// resolved with the same flags and empty type list as the other ctor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup accepts public or non-public instance constructors but requires
                    // zero parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for this class's delegate type, again matched by the (object,
                /// nint) delegate constructor shape.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Event for Invoke on this delegate type. Unlike the other Invoke events in the
                /// document, its lookup lists a parameter.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched with a single object parameter, so hooks on it deal
                        // with orig, self and that one argument. A lookup with Type.EmptyTypes
                        // would not match this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Event for BeginInvoke on the one-argument delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Because Invoke takes one object, BeginInvoke's parameter list starts
                        // with that object and then adds the AsyncCallback and state object,
                        // giving three entries in all.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Event for EndInvoke on the one-argument delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke still takes only the IAsyncResult. Invoke's argument is
                        // supplied at BeginInvoke, not when the call is completed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Original EndInvoke shape for this delegate type. It returns void, like the
                /// handler type that follows.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for that EndInvoke: it receives orig, self and the IAsyncResult to
                /// complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class TcpClientLoopEventArgs
        {
            /// <summary>
            /// Event for the parameterless instance constructor of TcpClientLoopEventArgs. Like the
            /// other ctor events, it matches no constructor that takes arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Same flag set and Type.EmptyTypes as in the other classes, so the query
                    // targets the equivalent constructor here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for this class's delegate type, matched by the (object, nint)
                /// shape.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The new[] array is rebuilt on every add and remove, because nothing in
                        // these accessors stores the looked-up member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Event for Invoke on an argument-less delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Type.EmptyTypes makes this match an Invoke with no parameters, so
                        // handlers receive only orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }
                /// <summary>
                /// Event for BeginInvoke on the argument-less delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Two entries, callback and state, consistent with an Invoke that takes
                        // nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Event for EndInvoke, matched with its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Uses the same lookup as the EndInvoke events in the other classes, but
                        // on TcpClientLoopEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// orig_/hook_ pairs for BeginInvoke and EndInvoke of this delegate type. Their
                /// self parameter is typed to TcpClientLoopEventArgs.OriginalMethodDelegate, so the
                /// compiler rejects a handler written for another class's delegate type on these
                /// events.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler for BeginInvoke: the IAsyncResult it returns is what the caller receives
                /// and would later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
