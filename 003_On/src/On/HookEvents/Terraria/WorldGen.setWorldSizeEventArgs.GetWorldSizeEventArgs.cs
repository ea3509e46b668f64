/*
 * Lets callers attach and detach runtime hooks on constructors and delegate methods of types
 * nested under HookEvents.Terraria.WorldGen, using MonoMod's HookEndpointManager. Each event's add
 * accessor finds its target through reflection, using a fixed list of parameter types, and passes
 * that member and the handler to HookEndpointManager.Add. The matching remove accessor repeats the
 * same lookup and calls Remove. These classes keep no state of their own, because the record of
 * which hooks are attached is held by HookEndpointManager. The SetWorldSizeEventArgs section also
 * declares the hook_ and orig_ delegate shapes for its BeginInvoke and EndInvoke events.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class setWorldSizeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the parameterless Invoke of setWorldSizeEventArgs.OriginalMethodDelegate.
                /// This lowercase-named class is a different type from SetWorldSizeEventArgs
                /// further down, whose Invoke takes an int, so a handler written for one will not
                /// fit the other.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Subscribing with += runs this accessor, which registers the handler with
                    // HookEndpointManager at once instead of storing it in a backing field.
                    add
                    {
                        // The empty Type array selects the overload with no parameters. NonPublic
                        // together with Instance lets the lookup find the instance method whatever
                        // its visibility, and the null binder and modifiers keep the default exact
                        // matching on parameter types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Unsubscribing with -= must pass a delegate equal to the one that was added,
                    // because Remove uses that delegate together with the method to find the
                    // registration.
                    remove
                    {
                        // The lookup here must stay identical to the one in add. If the two type
                        // lists ever differed, Remove would be asked about a different method from
                        // the one the handler was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is looked up with only AsyncCallback and object. For a delegate,
                /// BeginInvoke takes the delegate's own arguments first and then the callback and
                /// state, and this Invoke has no arguments, so nothing comes before them.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Same registration pattern as the Invoke event. The handler type is
                        // hook_BeginInvoke, so the generic argument and the reflected method must
                        // refer to the same member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned, so a hook here runs
                /// on the completion side of an asynchronous call made through this delegate.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter is the whole signature, which is why the
                        // array holds one type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class GetWorldSizeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the constructor of GetWorldSizeEventArgs.OriginalMethodDelegate. It is
                /// found by the (object, nint) signature that every delegate type has: the target
                /// object and a pointer to the method.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor, not GetMethod, is used because constructors have no name
                        // to look up. The parameter types alone pick the constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Detaches the constructor hook with the same (object, nint) lookup used
                        // when it was attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless Invoke of GetWorldSizeEventArgs.OriginalMethodDelegate.
                /// Its lookups match those of setWorldSizeEventArgs above, but they target a
                /// different delegate type, so hooks on one never affect the other.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // An empty parameter list means this Invoke takes no arguments. If the
                        // delegate's signature changed, this array would have to change with it
                        // for the lookup to still find the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }

                /// <summary>
                /// As with the other parameterless delegate, BeginInvoke is resolved with just the
                /// callback and state parameters.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Removal mirrors the add accessor above it, so the handler is matched
                        // against the same reflected BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of this delegate. Its lookup is the same one-parameter
                /// IAsyncResult form used for every EndInvoke in this section.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor of GetWorldSizeEventArgs itself, not of
            /// its nested delegate. The event sits in the outer class, and its handler type is
            /// GetWorldSizeEventArgs.hook_ctor, not the nested one.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array means only a constructor with no parameters can match,
                    // so each new GetWorldSizeEventArgs() built through that constructor passes
                    // through the attached handlers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Detaches by resolving the same parameterless constructor. The handler must
                    // equal the one passed to add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        public static partial class SetWorldSizeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate self, int size, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Shape of an EndInvoke hook handler. It receives the continuation, the delegate
                /// instance and the IAsyncResult, and returns nothing, matching EndInvoke on a
                /// delegate that returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The continuation type given to BeginInvoke handlers as orig. It has the hooked
                /// method's parameters with self added in front, because the hooked BeginInvoke is
                /// an instance method whose receiver must be passed on explicitly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate self, int size, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The continuation for EndInvoke hooks. Calling it with self and the same
                /// IAsyncResult completes the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks construction of SetWorldSizeEventArgs.OriginalMethodDelegate through the
                /// standard (object, nint) delegate constructor, the same way as for
                /// GetWorldSizeEventArgs.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // typeof(nint) is the native-sized integer, the type of the method-pointer
                        // parameter that every delegate constructor takes. With a different
                        // integer type the lookup would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke on this delegate, which takes a single int. For example, with a
                /// handler attached, a call such as d(4200) reaches the handler with self set to d
                /// and the int set to 4200, and the original runs only if the handler calls orig.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array { typeof(int) } is what tells this Invoke apart from the
                        // parameterless ones hooked above. Removing the entry would look for an
                        // overload with no parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke here takes the int first and then the callback and state, following
                /// the delegate rule that the Invoke arguments come before the asynchronous pair.
                /// Handlers must match hook_BeginInvoke, declared above.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The order of types in the array must follow the declared parameter
                        // order: int, AsyncCallback, object. Reordering them would match no
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Detaches a BeginInvoke handler using the same three-type lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke on this delegate. Handlers use the hook_EndInvoke shape declared
                /// above, which takes the IAsyncResult and returns void.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same single IAsyncResult lookup as the other EndInvoke events. Only the
                        // declaring type in typeof differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of SetWorldSizeEventArgs itself, separate from
            /// the delegate constructor hooked inside OriginalMethodDelegate.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.hook_ctor ctor
            {
                add
                {
                    // Resolves the constructor with an empty parameter list, so a constructor that
                    // takes arguments would not be matched here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Mirror of the add accessor. Both accessors must keep resolving the same
                    // constructor for removal to find the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        public static partial class worldGenCallbackEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of worldGenCallbackEventArgs. In this class the
            /// constructor event is declared before the nested OriginalMethodDelegate class, but
            /// declaration order has no effect on behaviour.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.hook_ctor ctor
            {
                add
                {
                    // Attaches the handler to the constructor found by the empty parameter list,
                    // following the same pattern as the other EventArgs constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// worldGenCallbackEventArgs.OriginalMethodDelegate, so handlers run whenever an
                /// instance of that delegate is created through it.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The lookup uses the standard delegate constructor signature. The handler
                        // type is this class's own hook_ctor, not the one on the outer
                        // worldGenCallbackEventArgs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke on this delegate, which takes three arguments: a
                /// GenerationProgress, a WorldGenerator.Controller and a
                /// WorldGen.WorldGenerationFinishCallback. A handler therefore receives orig, self
                /// and those three values.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The three types must appear in the delegate's declared parameter order
                        // for GetMethod to match. For example, swapping Controller and
                        // GenerationProgress would resolve no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value);
                    }
                    remove
                    {
                        // Detaches the Invoke handler by resolving the same three-parameter
                        // method. The delegate passed must equal the one added, or Remove will not
                        // find the registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback) }, null), value);
                    }
                }
            }
        }
    }
}
