/*
 * Exposes hooks on members of nested types under HookEvents.Terraria.NPC as static C# events.
 * Adding a handler to one of these events registers it with MonoMod's HookEndpointManager as a
 * detour on the matching constructor or method, and removing the handler unregisters it. Each
 * accessor finds its target by reflection at the moment of the add or remove, using the target
 * type, the member name and the exact parameter list. The nested static classes follow the same
 * nesting as the hooked types, so a hook is reached by the same path, for example
 * NPC.GetShimmeredEventArgs.OriginalMethodDelegate.Invoke.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class UpdateNPC_BuffApplyVFXEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the parameterless instance Invoke of the OriginalMethodDelegate nested in
                /// UpdateNPC_BuffApplyVFXEventArgs. The detour is placed on the method itself, so
                /// it affects calls on any object of that delegate type, not one particular
                /// instance.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Runs on each += of this event. The MethodBase is looked up again on every
                    // call rather than being cached, so a burst of subscriptions repeats the
                    // reflection work each time.
                    add
                    {
                        // The empty Type array selects the Invoke overload with no parameters.
                        // NonPublic|Public|Instance lets the lookup match regardless of access
                        // level but skips static methods. The global:: prefix is needed because,
                        // inside namespace On.HookEvents.Terraria, a bare HookEvents would bind to
                        // On.HookEvents rather than to the root namespace that holds the real
                        // types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                    }
                    // Runs on each -= of this event and undoes what the add accessor registered.
                    remove
                    {
                        // Removal only reaches the right hook if it resolves the same MethodBase
                        // as the add. For that reason the name, binding flags and parameter list
                        // here must stay identical to those in the add accessor. If the two ever
                        // diverged, a handler would be detached from a different method than the
                        // one it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke on the same delegate type, the asynchronous start method that
                /// every delegate type declares.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // A delegate's BeginInvoke takes Invoke's parameters followed by an
                        // AsyncCallback and a state object. Here only those two appear, which is
                        // consistent with the empty parameter list used for Invoke above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which completes an asynchronous call started through
                /// BeginInvoke on this delegate type.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the IAsyncResult plus any ref or out parameters of
                        // Invoke. Invoke has none here, so the list holds IAsyncResult alone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class GetShimmeredEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of GetShimmeredEventArgs. A handler
            /// runs every time such an object is constructed.
            /// </summary>
            public static event GetShimmeredEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type array matches only the no-argument
                    // constructor. NonPublic is included so the constructor is found even when it
                    // is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetShimmeredEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same constructor lookup as the add accessor, so the handler is
                    // detached from the constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetShimmeredEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the delegate type nested in GetShimmeredEventArgs. It
                /// fires whenever a delegate of that type is created, before the delegate is ever
                /// invoked.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Every delegate type's constructor takes (object, IntPtr): the target
                        // instance, which is null for static methods, and a pointer to the method
                        // to call. That is why this exact list is used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null))), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on GetShimmeredEventArgs.OriginalMethodDelegate. This is the
                /// synchronous call path, as opposed to BeginInvoke and EndInvoke below.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // An empty parameter list means only an Invoke taking no arguments can
                        // match. An Invoke with any parameters would not be selected by this
                        // lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke on GetShimmeredEventArgs.OriginalMethodDelegate. The hook
                /// shape for it is hook_BeginInvoke, declared below.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The two-entry list (AsyncCallback, object) again shows Invoke
                        // contributes no leading parameters. With one Invoke parameter, the list
                        // would need three entries to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on GetShimmeredEventArgs.OriginalMethodDelegate. The hook shape
                /// for it is hook_EndInvoke, declared below.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter is the token returned earlier by
                        // BeginInvoke. No ref or out parameters follow it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), (global::System.Delegate)value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Shape of an EndInvoke hook. Calling orig(self, result) runs the original
                /// completion, and omitting that call means the original EndInvoke never runs for
                /// that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Callable form of the original BeginInvoke handed to hooks. It has the same
                /// parameters as the hook minus orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Callable form of the original EndInvoke handed to hooks. It takes the instance
                /// and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Shape of a constructor hook. Since the hooked constructor has no parameters, the
            /// hook receives only orig and the object under construction. Calling orig(self) runs
            /// the original constructor body on that already-allocated instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetShimmeredEventArgs self);
            /// <summary>
            /// Original constructor as passed to hook_ctor handlers. It takes just the instance
            /// being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs self);
        }
        public static partial class UpdateNPC_BuffApplyDOTsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of UpdateNPC_BuffApplyDOTsEventArgs. It
            /// follows the same pattern as the GetShimmeredEventArgs ctor event above.
            /// </summary>
            public static event UpdateNPC_BuffApplyDOTsEventArgs.hook_ctor ctor
            {
                add
                {
                    // Resolves the no-argument constructor through GetConstructor using the same
                    // flags as the other lookups. Public and non-public constructors match, but
                    // static ones do not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UpdateNPC_BuffApplyDOTsEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, so the handler comes off the same
                    // constructor it was registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UpdateNPC_BuffApplyDOTsEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate
                /// instances. The constructor is found by the standard (object, IntPtr) delegate
                /// constructor signature.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The Type list must be object then IntPtr in that order. GetConstructor
                        // matches parameter types positionally, so swapping the two entries would
                        // find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null))), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the synchronous, parameterless Invoke of
                /// UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The lookup is by name "Invoke" plus the empty Type array. Both must
                        // match for the detour to attach.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke on UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate.
                /// The callback and state parameters follow directly, since Invoke takes no
                /// arguments.
                /// </summary>
                public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type list (AsyncCallback, object) mirrors the same BeginInvoke
                        // lookups used for the other OriginalMethodDelegate types in this code.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke on UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate. The
                /// lookup matches on the single IAsyncResult parameter.
                /// </summary>
                public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class GetDryadsBaneDamagePerSecondEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// GetDryadsBaneDamagePerSecondEventArgs. A handler runs on every construction of that
            /// type.
            /// </summary>
            public static event GetDryadsBaneDamagePerSecondEventArgs.hook_ctor ctor
            {
                add
                {
                    // As with the other ctor events, the empty Type array restricts the match to
                    // the no-argument constructor. Instance and non-public constructors are
                    // included in the search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GetDryadsBaneDamagePerSecondEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                }
                remove
                {
                    // The removal resolves the same constructor as the add, so handlers attached
                    // through ctor can be detached again with -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GetDryadsBaneDamagePerSecondEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of
                /// GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate. Handlers run
                /// whenever such a delegate is bound to a target and method.
                /// </summary>
                public static event OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // (object, IntPtr) is the fixed constructor signature shared by all
                        // delegate types. The same list is used for every OriginalMethodDelegate
                        // ctor hook in this code.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null))), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the parameterless Invoke of
                /// GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate. Only Invoke is
                /// exposed here for this type, not BeginInvoke or EndInvoke.
                /// </summary>
                public static event OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Uses the same name, flags and empty parameter list as the other Invoke
                        // lookups. The reflection call differs only in the declaring type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Matches the add accessor's lookup exactly, so -= detaches the handler
                        // from this same Invoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
