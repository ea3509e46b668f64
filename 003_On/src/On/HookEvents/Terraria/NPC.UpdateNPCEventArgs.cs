/*
 * Exposes static events that attach and detach MonoMod detours on three types nested under
 * HookEvents.Terraria.NPC, and on the OriginalMethodDelegate type nested in each of them. Every
 * add and remove accessor uses reflection to find one constructor or instance method by its exact
 * parameter types, searching both public and non-public members. It then passes that member and
 * the subscriber's delegate to HookEndpointManager. The orig_ and hook_ delegate pairs describe
 * handler shapes: a hook receives the orig delegate first, then the instance, then the original
 * arguments, so it can choose whether to call through.
 */
using System.ComponentModel;
namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class UpdateNPCEventArgs
    {
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of
        /// HookEvents.Terraria.NPC.UpdateNPCEventArgs. The handler runs in place of that
        /// constructor and can invoke the orig delegate it is given to run the original body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The reflection lookup runs again on every subscription; nothing is cached between
            // calls.
            add
            {
                // The empty Type array limits the match to a constructor with no parameters. If no
                // such constructor exists, GetConstructor returns null, and that null is what
                // reaches HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Unsubscribing must pass the same delegate instance that was added, because the
            // handler is identified by the value handed in here.
            remove
            {
                // Repeats the add accessor's lookup exactly, so removal names the same constructor
                // that the registration used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The original BeginInvoke as a handler sees it: the instance comes first, then
            /// Invoke's int argument, then the callback and state object that the asynchronous
            /// pattern appends.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for the BeginInvoke event. Because orig comes first, the handler can
            /// forward to the original and return its IAsyncResult, or return a result of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The original EndInvoke takes only the instance and the IAsyncResult from the
            /// matching BeginInvoke, and returns nothing, as Invoke does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler shape for EndInvoke: orig first, then the same instance and IAsyncResult
            /// that the original would receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The original Invoke takes the instance and one int. That int is the value that leads
            /// BeginInvoke's parameter list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate self, int i);

            /// <summary>
            /// A handler for Invoke gets the int and may change it before passing it to orig, or
            /// may skip orig entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate self, int i);

            /// <summary>
            /// The (object, nint) pair is a target object and a function pointer, the constructor
            /// shape that .NET delegate types have. These are the two types the ctor lookup below
            /// asks for.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Handler shape for that two-argument constructor: orig first, then the instance being
            /// built and both constructor arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Detours the (object, nint) constructor of UpdateNPCEventArgs.OriginalMethodDelegate.
            /// This is a different member from the parameterless UpdateNPCEventArgs constructor
            /// hooked by the outer ctor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array order matters: object must come before nint, or no
                    // constructor matches and null is passed on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                // Removal works only if the lookup finds the same constructor as the add accessor
                // did, which is why the type list is repeated unchanged.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
            /// <summary>
            /// Detours the instance Invoke method of UpdateNPCEventArgs.OriginalMethodDelegate that
            /// takes a single int.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // GetMethod with a Type array picks the overload by its exact parameter types.
                    // An Invoke(long), for example, would not match typeof(int).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
                // Same name, flags and type list as the add accessor, so the same MethodInfo is
                // named for removal.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }
            /// <summary>
            /// Detours BeginInvoke, whose parameters are Invoke's list with two added at the end:
            /// here [int] becomes [int, AsyncCallback, object].
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // If Invoke's parameter list changes, this array must change with it, or the
                    // lookup stops matching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// Detours EndInvoke, which takes only the IAsyncResult, however many arguments Invoke
            /// has.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Searching Instance members only means a static method named EndInvoke would
                    // never be picked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Original constructor shape for UpdateNPCEventArgs: the instance alone, which matches the
        /// empty Type array used by the outer ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.UpdateNPCEventArgs self);

        /// <summary>
        /// Handler shape for the outer ctor event: orig first, then the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.UpdateNPCEventArgs self);
    }
    public static partial class CheckDialogueEventArgs
    {
        /// <summary>
        /// Same pattern as the UpdateNPCEventArgs ctor event, applied to the parameterless
        /// constructor of HookEvents.Terraria.NPC.CheckDialogueEventArgs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array means only a zero-argument instance constructor can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Removal repeats the lookup, so it pairs with the add above only while that
            // constructor keeps no parameters.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Detours the (object, nint) constructor of
            /// CheckDialogueEventArgs.OriginalMethodDelegate. The lookup types are identical to the
            /// UpdateNPCEventArgs version; only the declaring type differs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
            /// <summary>
            /// Here Invoke takes no arguments: the Type array below is empty, whereas
            /// UpdateNPCEventArgs' Invoke is matched with [int].
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // With an empty array, only a parameterless Invoke matches; an Invoke overload
                    // that takes arguments is ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke has only the callback and state parameters, because Invoke contributes
            /// nothing before them.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // [AsyncCallback, object] is Invoke's empty list with the two
                    // asynchronous-pattern parameters added at the end.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// The EndInvoke lookup is the same as in the other two types: a single IAsyncResult
            /// parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only the declaring type in typeof differs from the other EndInvoke events,
                    // so each event detours its own type's method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
    public static partial class SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs
    {
        /// <summary>
        /// Detours the parameterless constructor of
        /// HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs,
        /// following the same add and remove pattern as the two ctor events above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public and NonPublic together let the lookup find the constructor whatever its
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Detours the (object, nint) constructor of this type's OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The declaring type in typeof decides which constructor is detoured. The
                    // parameter types match the other two OriginalMethodDelegate ctor events.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
            /// <summary>
            /// Like CheckDialogueEventArgs, this Invoke is matched with no parameters.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // If this Invoke ever gains parameters, the empty array here and in remove
                    // must both be updated, along with the BeginInvoke list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke is matched as [AsyncCallback, object], following from the parameterless
            /// Invoke above.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Changing these types in add without changing them in remove would register
                    // under one member and try to remove under another.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// Detours EndInvoke for this type's OriginalMethodDelegate, matched by a single
            /// IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Like every accessor here, this one passes the subscriber's delegate through
                    // unchanged, together with the reflected method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SubAI_HandleTemporaryCatchableNPCPlayerInvulnerabilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}
