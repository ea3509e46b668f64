/*
 * Lets callers attach and detach detours on the parameterless constructors of four
 * world-generation event-argument types, and on the constructor, Invoke, BeginInvoke and EndInvoke
 * of the OriginalMethodDelegate types nested in three of them. Each event's add accessor finds the
 * target member by reflection and passes it, with the caller's hook delegate, to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Each hook
 * delegate receives an orig delegate first, then the instance as self, then the member's own
 * parameters, so the hook decides whether to call orig and with which arguments. No field in these
 * classes holds state; registrations are kept by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GrowShroomEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of the
            /// GrowShroomEventArgs type, and unsubscribing detaches it; the hook_ctor type used
            /// here is declared in another part of this partial class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Each subscription registers one more hook on the same constructor through
                // HookEndpointManager, so subscribing twice means two registrations.
                add
                {
                    // The empty type array picks the constructor with no parameters, and Public
                    // plus NonPublic plus Instance lets a non-public constructor match while
                    // excluding static ones. The two nulls select the default binder and no
                    // parameter modifiers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
                // Remove repeats the add lookup exactly, so both accessors resolve the same
                // constructor. If one lookup is changed, change the other to match.
                remove
                {
                    // The value passed here is the hook delegate to detach, given to Remove for
                    // the same constructor that Add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This detours the construction of an OriginalMethodDelegate instance itself, not
                /// a call made through it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The two parameter types, object and nint, form the standard delegate
                        // constructor signature: a target object and a pointer to the method it
                        // binds.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }
                /// <summary>
                /// Hooks on Invoke run whenever the delegate is called synchronously, with the two
                /// int arguments passed through to the hook.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The lookup matches Invoke by name and by exactly two int parameters, so
                        // it targets the delegate's synchronous call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke is the delegate's asynchronous-start method. A hook here sees the
                /// two ints plus the callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The signature is the two Invoke ints followed by AsyncCallback and
                        // object, four types in all, which is how BeginInvoke extends an Invoke
                        // signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }
                /// <summary>
                /// EndInvoke completes an asynchronous call. Its only parameter is the IAsyncResult
                /// that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matching on a single IAsyncResult parameter selects EndInvoke, the same
                        // way the remove accessor below does.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// This delegate stands for the detoured BeginInvoke. A hook calls it to continue
                /// into BeginInvoke's own implementation, passing self, i, y, callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate self, int i, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// orig_EndInvoke returns bool because EndInvoke hands back the result type of
                /// Invoke, so GrowShroom's delegate yields a bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A BeginInvoke hook must return an IAsyncResult. Usually that is the one orig
                /// returns, since EndInvoke will later receive it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate self, int i, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// An EndInvoke hook can call orig to get the bool result, and can change it or
                /// replace it before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowShroomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }
        /// <summary>
        /// These are the same event-and-delegate pattern for AddTreesEventArgs, with its orig and
        /// hook constructor delegate types declared in this class.
        /// </summary>
        public static class AddTreesEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of the AddTreesEventArgs
            /// type through the hook_ctor delegate declared below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty type array again selects the no-parameter constructor, public or
                    // not, among instance constructors only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    // Remove uses the same constructor lookup as add, so a hook passed to add can
                    // be detached here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
            }
            /// <summary>
            /// orig_ctor takes only the instance being built, because the constructor has no
            /// parameters. Calling it runs the constructor's own body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs self);

            /// <summary>
            /// A constructor hook returns void, and it receives orig and self. If the hook does not
            /// call orig, the constructor body is skipped for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs self);

            /// <summary>
            /// These events and delegates cover the delegate type nested in AddTreesEventArgs,
            /// whose Invoke takes a single bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This detours the construction of the AddTreesEventArgs OriginalMethodDelegate,
                /// through the hook_ctor declared later in this nested class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The object and nint parameters match the runtime's delegate constructor,
                        // which takes a target and a method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }
                /// <summary>
                /// Invoke hooks see the single bool argument, named undergroundOnly in the delegate
                /// signatures below.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The lookup is by the name Invoke and exactly one bool parameter; the
                        // remove accessor must keep the same pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke hooks receive the bool plus the async callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // One bool followed by AsyncCallback and object makes three types. That is
                        // one more than the GrowShroom case has ints, so the signature here is
                        // shorter than GrowShroom's four.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }
                /// <summary>
                /// EndInvoke here completes a call that returns void, so it produces no value.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// orig_ctor forwards the target object and method pointer to the delegate's own
                /// constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// orig_Invoke returns void because this delegate's Invoke produces no value. A
                /// hook calls it with self and undergroundOnly to continue the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, bool undergroundOnly);

                /// <summary>
                /// orig_BeginInvoke returns the IAsyncResult that a later EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, bool undergroundOnly, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// orig_EndInvoke is void, matching the void Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook on this constructor can inspect or swap the object and method arguments
                /// before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// An Invoke hook can pass a different undergroundOnly value to orig, or not call
                /// orig at all, which skips the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, bool undergroundOnly);

                /// <summary>
                /// A BeginInvoke hook should return an IAsyncResult that EndInvoke can accept,
                /// normally the one from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, bool undergroundOnly, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// An EndInvoke hook receives the IAsyncResult and returns nothing, just as the
                /// detoured EndInvoke does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }
        public static partial class EmptyTileCheckEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// EmptyTileCheckEventArgs; its hook_ctor type is declared in another part of this
            /// partial class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup covers public and non-public instance constructors with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    // Detaching resolves the same constructor as attaching, so the hook delegate
                    // given to add is passed here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
            }
            /// <summary>
            /// orig_ctor takes only self because the constructor being detoured has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This detours construction of the EmptyTileCheckEventArgs OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The object and nint pair again selects the standard delegate
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    }
                }
                /// <summary>
                /// Invoke here takes five ints, named startX, endX, startY, endY and ignoreID
                /// below, and returns bool.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Exactly five int parameter types must match. A lookup with four or six
                        // would not find this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke adds an AsyncCallback and a state object after the five ints.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five ints plus AsyncCallback and object make seven types, which is the
                        // BeginInvoke form of the five-int Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }
                /// <summary>
                /// EndInvoke returns the bool that the asynchronous Invoke produced.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter identifies EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// orig_ctor passes self, the target object and the method pointer on to the
                /// delegate's own constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook calls orig_Invoke with self and the five ints to get the bool result. It
                /// can change any argument first, or change the bool afterwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate self, int startX, int endX, int startY, int endY, int ignoreID);

                /// <summary>
                /// orig_BeginInvoke carries the five ints through with the callback and state. The
                /// IAsyncResult it returns is later given to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate self, int startX, int endX, int startY, int endY, int ignoreID, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// orig_EndInvoke yields the bool result of the asynchronous call, just as
                /// orig_Invoke does for a synchronous one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.EmptyTileCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }
        public static partial class TryProtectingSpawnedItemsEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of
            /// TryProtectingSpawnedItemsEventArgs; its hook_ctor type is declared in another part
            /// of this partial class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup matches a public or non-public instance constructor with an empty
                    // parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
                remove
                {
                    // Remove repeats the add lookup, so the same constructor loses the hook passed
                    // in value.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
            }
        }
    }
}
