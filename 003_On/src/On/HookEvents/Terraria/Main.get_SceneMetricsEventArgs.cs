/*
 * Exposes static events that attach and detach MonoMod hooks on members of types nested under
 * HookEvents.Terraria.Main. The hooked members are the parameterless constructors of several
 * event-argument classes, plus the Invoke, BeginInvoke, EndInvoke and constructor of each class's
 * nested OriginalMethodDelegate delegate type. Subscribing with += runs an add accessor, which
 * resolves the target member by reflection and passes it with the subscriber's delegate to
 * HookEndpointManager.Add. Unsubscribing with -= runs the matching remove accessor, which resolves
 * the same member again and calls HookEndpointManager.Remove. Nothing is stored in these classes:
 * registrations live in HookEndpointManager, so a hook stays in place until the delegate that was
 * added is removed.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class get_SceneMetricsEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks EndInvoke of the get_SceneMetricsEventArgs delegate type. The lookup
                /// matches by name and by an exact parameter list of one IAsyncResult, so if that
                /// signature changed, GetMethod would find nothing for this event.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Runs on +=. The MethodInfo is looked up again on every subscription rather
                    // than cached, then paired with the subscriber's hook delegate.
                    add
                    {
                        // Instance | Public | NonPublic finds the method whatever its access level
                        // but excludes static members. The null binder and null modifiers leave
                        // overload choice to the parameter-type array alone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    // Runs on -=. It resolves the same member with the same arguments, so Remove
                    // is keyed to the member that Add was given.
                    remove
                    {
                        // Pass the same hook delegate that was subscribed; a different delegate
                        // does not undo the earlier Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// Only AsyncCallback and object are listed because a delegate's BeginInvoke takes
                /// the delegate's own parameters followed by those two. An Invoke with no
                /// parameters therefore leaves exactly these two.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter types must appear in declaration order; swapping
                        // AsyncCallback and object would not match this method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }
            }


        }

        public static partial class get_WindForVisualsEventArgs
        {

            /// <summary>
            /// Hooks the parameterless instance constructor of get_WindForVisualsEventArgs.
            /// GetConstructor with an empty type array matches only a constructor that takes no
            /// arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // A constructor hook runs when an instance of this class is created, not when
                    // an existing instance's members are used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
                remove
                {
                    // Resolves the constructor again so that the same ConstructorInfo reaches
                    // Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks EndInvoke of the WindForVisuals delegate type, found by name plus its
                /// single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke. The parameter list is only callback and state, matching the
                /// empty parameter list used for Invoke below.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke itself, the method that a direct call on the delegate goes through.
                /// The empty type array means the delegate takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // If Invoke ever took arguments, this array and the BeginInvoke array
                        // above would both need the new parameter types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                    }
                }

                /// <summary>
                /// A delegate type's constructor takes a target object and a native-int method
                /// pointer, so it is resolved with object and nint. Hooking it affects each
                /// creation of this delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // nint is the C# keyword for IntPtr, so this array matches the runtime's
                        // constructor signature for the delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }
                }
            }


        }

        public static partial class SwapRandomEventArgs
        {
            /// <summary>
            /// Stands for the original constructor of SwapRandomEventArgs. A hook calls it with the
            /// new instance so the normal initialization runs. EditorBrowsable(Never) hides the
            /// type from IDE completion, but it stays public so hook code can name it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SwapRandomEventArgs self);

            /// <summary>
            /// The signature that ctor subscribers supply: the orig delegate followed by the
            /// instance. The original constructor body runs only if the hook calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SwapRandomEventArgs self);

            /// <summary>
            /// Same add and remove pattern as the other constructor hooks, here keyed to the
            /// parameterless constructor of SwapRandomEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The type array is empty, so this hook cannot attach to any overload of the
                    // constructor that takes arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The original EndInvoke returns IDisposable, which is the same result type as
                /// Invoke below. The async pair finishes with the value a direct Invoke would
                /// return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IDisposable orig_EndInvoke(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The original BeginInvoke takes the string key, then the callback and state. The
                /// @ prefix only allows the keyword object to serve as a parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, string key, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The original Invoke, which maps a string key to an IDisposable. self is the
                /// delegate instance being invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IDisposable orig_Invoke(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, string key);

                /// <summary>
                /// The original delegate constructor. It takes the target object (null for a static
                /// method) and the method pointer as nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Whatever this hook returns becomes the result that the EndInvoke caller
                /// receives. A hook that does not call orig must produce its own IDisposable or
                /// null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IDisposable hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Takes orig, the delegate instance and the key, and returns the IDisposable for
                /// the call. Calling orig(self, key) gives the unhooked result, which the hook may
                /// pass on or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IDisposable hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, string key);

                /// <summary>
                /// A hook on delegate construction receives the target and method pointer before
                /// orig runs. If the hook skips orig, the delegate is left uninitialized.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks EndInvoke on SwapRandomEventArgs.OriginalMethodDelegate. Its type array is
                /// the same as for the other EndInvoke events, because EndInvoke here has no ref or
                /// out parameters to add.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// Worked example: Invoke(string key) gives BeginInvoke(string, AsyncCallback,
                /// object). All three types are listed here, in that order, for the lookup to
                /// match.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// Looked up with a single string parameter, matching the key taken by orig_Invoke
                /// and hook_Invoke above.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string)], null), value);
                    }
                }

                /// <summary>
                /// Uses the same object and nint constructor signature as the other delegate types.
                /// Only the declaring type in typeof differs.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof names the SwapRandomEventArgs delegate type specifically, so this
                        // hook does not reach the same-named delegate type in another class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }
                }
            }


        }
        public static partial class ResetInventoryStateEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of ResetInventoryStateEventArgs, resolved with
            /// an empty type array like the other event-argument constructors.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The events in this class use the same lookups as those above, declared in a
                /// different order. Order does not matter, because each accessor resolves its own
                /// member.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke with only the callback and state, which means this delegate's Invoke
                /// takes no arguments, as the empty array for Invoke below confirms.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, the step that completes an asynchronous call begun through
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke with no parameters. Adding and removing both repeat the lookup, so
                /// a signature mismatch affects subscribing and unsubscribing alike.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                    }
                }

                /// <summary>
                /// Whatever this hook returns is the IAsyncResult the BeginInvoke caller receives
                /// and later passes to EndInvoke. A hook that skips orig has to supply one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }


        }

    }
}
