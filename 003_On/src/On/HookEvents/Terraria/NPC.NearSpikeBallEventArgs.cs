/*
 * Exposes static events that, when subscribed, detour the constructors and invoke methods of
 * nested event-argument types under HookEvents.Terraria.NPC through MonoMod's HookEndpointManager.
 * Each add accessor finds its target constructor or method by reflection, matching public and
 * non-public instance members against an exact parameter-type list. It then hands that member and
 * the subscriber's delegate to HookEndpointManager.Add. Each remove accessor repeats the same
 * lookup and calls Remove. The hook_ delegates give a handler's shape: the orig continuation
 * first, then the instance, then the target's own parameters, and the target's return type.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class NearSpikeBallEventArgs
        {
            /// <summary>
            /// Handler shape for detouring the NearSpikeBallEventArgs constructor. It has no
            /// arguments beyond orig and self, so it matches a parameterless constructor. The
            /// original constructor body runs only if the handler calls orig(self).
            /// EditorBrowsable(Never) hides the delegate from IntelliSense listings but leaves it
            /// usable in code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.NearSpikeBallEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.NearSpikeBallEventArgs self);
        }
        public static partial class FindBuffIndexEventArgs
        {
            /// <summary>
            /// Subscribing with += detours the parameterless constructor of FindBuffIndexEventArgs,
            /// and -= detaches the handler again. Each subscription goes through the same
            /// reflection lookup, so nothing about the target is cached between calls.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.hook_ctor ctor
            {
                // Runs on +=, where value is the handler being attached.
                add
                {
                    // The empty Type array selects the constructor with no parameters, and
                    // Public|NonPublic|Instance lets a non-public constructor match too.
                    // GetConstructor returns null when no constructor matches, so a change to the
                    // target's signature is not caught at compile time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=. It should be given the same delegate instance that was passed to +=,
                // so keep a reference to the handler if you intend to detach it.
                remove
                {
                    // The lookup mirrors the add accessor exactly, so Remove is asked about the
                    // same constructor that Add detoured.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the constructor of the nested OriginalMethodDelegate type. It has the
                /// usual delegate-constructor shape: a target object plus a native-sized method
                /// pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) pair is the signature that C# uses when a method
                        // group or lambda is converted to a delegate type. That is why it is the
                        // only constructor looked up here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks OriginalMethodDelegate.Invoke(int), the synchronous call path. A handler
                /// receives the int argument and must itself return an int, either from orig or one
                /// it computes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod with a type list picks the single-int Invoke overload by name
                        // and exact parameters. The flags again admit non-public instance methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous-pattern partner of Invoke. Its parameters
                /// are Invoke's int followed by an AsyncCallback and a state object, and it returns
                /// an IAsyncResult.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The order of the type list matters: int, then AsyncCallback, then
                        // object, matching BeginInvoke's declared parameters one by one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult produced by BeginInvoke and yields
                /// the same int result type as Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only one IAsyncResult parameter is matched, since EndInvoke carries no
                        // ref or out parameters in this signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns int because EndInvoke hands back what Invoke would have returned. A
                /// handler that skips orig must supply that int itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// For example, (orig, self, type) =&gt; orig(self, type) passes the call through
                /// unchanged. (orig, self, type) =&gt; orig(self, type) + 1 turns an original
                /// result of 3 into 4 for every caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, int type);
                /// <summary>
                /// Handler for the delegate's own constructor. It sees the target object and the
                /// method pointer before or instead of the original construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The continuation a BeginInvoke handler calls to reach the original. It takes
                /// self first, then the same arguments in the same order as the hook minus orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke. Calling it with the handler's result argument
                /// returns the original int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        public static partial class AddBuffEventArgs
        {
            /// <summary>
            /// Same detour pattern as FindBuffIndexEventArgs.ctor, applied to the parameterless
            /// constructor of AddBuffEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.hook_ctor ctor
            {
                add
                {
                    // Empty Type array again means the no-argument constructor; any other
                    // constructor on the type is not touched by this event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the (object, nint) constructor of
                /// AddBuffEventArgs.OriginalMethodDelegate, the delegate-creation path for that
                /// type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Lookup identical in shape to the FindBuffIndexEventArgs counterpart, but
                        // against a different nested type, so the two hooks are independent.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke(int, int, bool), which returns nothing. A handler can still alter
                /// the arguments before passing them on, or skip orig to suppress the call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Three types in declaration order: type, time, quiet. Reordering them
                        // would select no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke here carries all three Invoke arguments before the AsyncCallback and
                /// state object, five parameters in total.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Five-entry type list mirrors the hook_BeginInvoke signature below
                        // exactly, minus orig and self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke for this delegate returns void, matching Invoke's void result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same single IAsyncResult lookup as for the other delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate self, int type, int time, bool quiet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void return, so a handler only decides whether and how orig runs and cannot
                /// change a result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// For example, (orig, self, type, time, quiet) =&gt; orig(self, type, time * 2,
                /// quiet) forwards a time of 60 as 120 while leaving type and quiet as given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate self, int type, int time, bool quiet);
                /// <summary>
                /// Constructor handler for this delegate type, receiving the target object and
                /// method pointer used to build it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation that a BeginInvoke handler calls to run the original asynchronous
                /// start. It returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate self, int type, int time, bool quiet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Continuation for EndInvoke with no result, since the wrapped Invoke returns
                /// void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Handler shape for the AddBuffEventArgs constructor detour, with only orig and the
            /// new instance because the target constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AddBuffEventArgs self);
        }
        public static partial class RequestBuffRemovalEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of RequestBuffRemovalEventArgs, following the
            /// same add and remove pairing as the other ctor events.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.hook_ctor ctor
            {
                add
                {
                    // Empty parameter list plus instance and both visibility flags, so a
                    // non-public no-argument constructor is also found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Must mirror the add lookup exactly so that Remove is given the same
                    // constructor Add detoured.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of RequestBuffRemovalEventArgs.OriginalMethodDelegate
                /// through its (object, nint) constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Looks up the same two-argument constructor shape as the other
                        // OriginalMethodDelegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks Invoke(int), a void method taking one int named buffTypeToRemove. A
                /// handler may pass a different int to orig or not call it at all.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // One int in the type list selects this Invoke; the name alone would not
                        // be enough if overloads existed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke with the single int followed by AsyncCallback and state object,
                /// three parameters in total.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Type list order int, AsyncCallback, object must match BeginInvoke's
                        // declaration exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult and returns nothing, in line with the void
                /// Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same IAsyncResult-only lookup used for every EndInvoke event in this
                        // file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Handler shape for BeginInvoke: orig and self, then buffTypeToRemove, callback
                /// and state, returning the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate self, int buffTypeToRemove, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void EndInvoke handler, which receives orig, self and the IAsyncResult from the
                /// matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// For example, (orig, self, buffTypeToRemove) =&gt; { if (buffTypeToRemove != 5)
                /// orig(self, buffTypeToRemove); } lets every value through except 5, which never
                /// reaches the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate self, int buffTypeToRemove);
                /// <summary>
                /// Constructor handler for this delegate type, seeing the target object and method
                /// pointer passed at creation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the RequestBuffRemovalEventArgs constructor detour. It takes just
            /// orig and the instance, and runs the original body only through orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs self);
        }
    }
}
