/*
 * Exposes C# events that attach and detach MonoMod runtime detours on members of nested types
 * under global::HookEvents.Terraria.WorldGen. The targets are the parameterless instance
 * constructors of the event-args classes, and the constructor, Invoke, BeginInvoke and EndInvoke
 * of each nested OriginalMethodDelegate. Subscribing with += runs an add accessor that finds the
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing with -= finds the same member again and calls HookEndpointManager.Remove. No state
 * is kept in these classes; the hooks that are in place are tracked by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class FixHeartsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// HookEvents.Terraria.WorldGen.FixHeartsEventArgs. A handler has the hook_ctor shape:
            /// it receives orig and the object being built, and the original constructor body runs
            /// only if the handler calls orig(self).
            /// </summary>
            public static event WorldGen.FixHeartsEventArgs.hook_ctor ctor
            {
                // Runs on +=. The constructor lookup is repeated on every subscription, so each
                // add makes one reflection call before the hook is registered.
                add
                {
                    // The flags combine Public, NonPublic and Instance, so a non-public
                    // constructor is still found. Static is left out, so the type initializer can
                    // never be chosen. Type.EmptyTypes limits the match to the overload that takes
                    // no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Runs on -=. Removal needs the same handler that was added, because
                // HookEndpointManager looks up the hook by the member and the delegate together.
                remove
                {
                    // The lookup repeats the add accessor's flags and signature exactly. Changing
                    // it in only one of the two accessors would make Remove look under a different
                    // member than the one Add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) parameter list is the constructor every C# delegate type has:
                /// the target object and a native pointer to the method. Hooking it intercepts the
                /// creation of OriginalMethodDelegate instances, not calls made through them.
                /// </summary>
                public static event WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The parameter array must list object before nint. A lookup with the
                        // order reversed matches no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks Invoke on the FixHearts OriginalMethodDelegate, an Invoke that takes no
                /// arguments. A hook_Invoke handler gets orig and the delegate instance, and
                /// calling through that delegate reaches its target only if the handler calls
                /// orig(self).
                /// </summary>
                public static event WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod receives both the name and the exact parameter list
                        // (Type.EmptyTypes here), so only the Invoke overload without parameters
                        // is matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, global::System.Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous begin half of the delegate call. Its handler shape,
                /// hook_BeginInvoke, is referenced here but not declared in this class body.
                /// </summary>
                public static event WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes Invoke's parameters first, then AsyncCallback and a
                        // state object. Invoke has no parameters here, so the list is just {
                        // AsyncCallback, object }. The DestroyHeart lookup shows the two-int case
                        // for comparison.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call begun through BeginInvoke.
                /// </summary>
                public static event WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is looked up with a single IAsyncResult parameter. The three
                        // OriginalMethodDelegate types in this code all use that same signature,
                        // because it does not depend on Invoke's arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The original Invoke as a handler sees it. The instance becomes an explicit first
                /// parameter, self, and nothing follows because this Invoke takes no arguments.
                /// EditorBrowsableState.Never only hides the delegate from editor member lists;
                /// code can still use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The handler signature for the Invoke event: orig first, then the parameters of
                /// orig_Invoke. Calling orig(self) performs the normal invocation. Returning
                /// without calling it skips the delegate's target entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate self);
            }

            /// <summary>
            /// Stands for the original constructor body. It takes only the instance under
            /// construction because the hooked constructor is parameterless.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs self);

            /// <summary>
            /// A hook_ctor handler can run code before orig(self), or read and change the instance
            /// after orig(self) returns, when the original constructor has finished its work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FixHeartsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs self);
        }

        public static partial class DestroyHeartEventArgs
        {
            /// <summary>
            /// The same constructor-hook pattern applied to
            /// HookEvents.Terraria.WorldGen.DestroyHeartEventArgs, again matched on its
            /// parameterless instance constructor.
            /// </summary>
            public static event WorldGen.DestroyHeartEventArgs.hook_ctor ctor
            {
                add
                {
                    // The add and remove accessors both resolve the member through GetConstructor
                    // with identical arguments, so a handler added here is removed from the same
                    // target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DestroyHeartEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Runs on -=. It mirrors the add accessor and passes the handler to
                // HookEndpointManager.Remove.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DestroyHeartEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor of the DestroyHeart OriginalMethodDelegate, found through the
                /// same (object, nint) delegate-constructor signature that the FixHearts variant
                /// uses.
                /// </summary>
                public static event WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Hooking this member affects the construction of DestroyHeart
                        // OriginalMethodDelegate instances only. It does not affect the FixHearts
                        // or FixHeart delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// This Invoke takes two ints, so the lookup passes { int, int }. An Invoke with
                /// any other parameter list would not match.
                /// </summary>
                public static event WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // A handler attached here sits in front of every call made through a
                        // DestroyHeart OriginalMethodDelegate, and it sees the two int arguments
                        // before the target does.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke for the two-int Invoke. A handler can see or change the
                /// arguments before the asynchronous call starts.
                /// </summary>
                public static event WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // For Invoke(int, int), BeginInvoke's list is { int, int, AsyncCallback,
                        // object }: the Invoke arguments in order, then the callback and the state
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        // Uses the same four-type array as add, so removal targets the same
                        // BeginInvoke overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, using the IAsyncResult signature that is shared by every
                /// delegate type here.
                /// </summary>
                public static event WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke gets no int parameters, because the arguments were already
                        // supplied to BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            }
        }

        public static partial class FixHeartEventArgs
        {
            /// <summary>
            /// The constructor hook for HookEvents.Terraria.WorldGen.FixHeartEventArgs, the
            /// singular FixHeart type. It is separate from the FixHeartsEventArgs hooks above.
            /// </summary>
            public static event WorldGen.FixHeartEventArgs.hook_ctor ctor
            {
                add
                {
                    // Resolves the parameterless instance constructor, public or non-public, and
                    // registers the handler for it with HookEndpointManager.Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    // Resolves the same constructor and removes the handler. An unsubscribe with a
                    // handler that was never added has nothing to match against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of FixHeart OriginalMethodDelegate instances through the standard
                /// (object, nint) delegate constructor.
                /// </summary>
                public static event WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Only the constructor with exactly these two parameters is matched; the
                        // flags allow it to be public or non-public.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks Invoke of the FixHeart OriginalMethodDelegate, which takes two ints.
                /// Handlers match hook_Invoke, declared below with parameters i and j.
                /// </summary>
                public static event WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The { int, int } array must match Invoke's parameters exactly. If
                        // Invoke's signature changed, this lookup would no longer find it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke for the two-int Invoke of the FixHeart delegate.
                /// </summary>
                public static event WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The types are given in the order { int, int, AsyncCallback, object }:
                        // Invoke's two arguments first, then the callback and the state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke with the IAsyncResult-only signature, matching the other
                /// EndInvoke hooks in this code.
                /// </summary>
                public static event WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Add and Remove both receive the EndInvoke found with this one-parameter
                        // lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The original two-int Invoke as a handler sees it. The parameters come in the
                /// order self, i, j, and orig(self, i, j) runs the delegate with those values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Example: a handler that receives i = 3 and j = 7 can call orig(self, 3, 7) to
                /// leave the call unchanged, pass other values to redirect it, or return without
                /// calling orig to suppress it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.FixHeartEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate self, int i, int j);
            }

            /// <summary>
            /// Stands for the original parameterless constructor of FixHeartEventArgs, taking the
            /// instance under construction as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs self);

            /// <summary>
            /// The handler shape for FixHeartEventArgs.ctor. The object's normal initialisation
            /// happens only inside the call to orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.FixHeartEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixHeartEventArgs self);
        }

        public static partial class FixChandsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// HookEvents.Terraria.WorldGen.FixChandsEventArgs. It is the only event declared for
            /// that type here, and its handler shape is hook_ctor.
            /// </summary>
            public static event WorldGen.FixChandsEventArgs.hook_ctor ctor
            {
                add
                {
                    // Registers the handler against the constructor found with Public, NonPublic
                    // and Instance flags and an empty parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.FixChandsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Runs on -=. It repeats the constructor lookup and calls
                // HookEndpointManager.Remove with the same handler, detaching the hook added by
                // the matching +=.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.FixChandsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }
        }
    }
}
