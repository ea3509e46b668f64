/*
 * Lets callers attach and detach runtime detours on the constructors and on the Invoke,
 * BeginInvoke and EndInvoke methods of three nested classes under HookEvents.Terraria.Main, by
 * subscribing to or unsubscribing from static events. Each add accessor resolves its target member
 * by reflection and passes it, with the subscribed delegate, to MonoMod's HookEndpointManager.Add.
 * Each remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is
 * cached or stored in these classes, so the lookup runs again on every subscription, and the two
 * sides of one event must use identical lookup arguments to reach the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TerrariaHooks = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria;

public static partial class Main
{

    public static partial class DrawInterface_15_InvasionProgressBarsEventArgs
    {
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of the target class. The
        /// empty type array rules out overloads with arguments, the Public and NonPublic flags
        /// match it at either visibility, and Instance leaves any static constructor out.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Null binder and null modifiers select the default binder. The MethodBase found
                // here becomes the hook target registered for the subscribed delegate.
                HookEndpointManager.Add<hook_ctor>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was added. This lookup mirrors
                // the add accessor so both sides name the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Every C# delegate type has a constructor taking a target object and a native method
            /// pointer, which is the (object, nint) shape. This event therefore hooks creation of
            /// OriginalMethodDelegate instances, not calls made through them.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Looking up Type.EmptyTypes here instead would find no constructor, because a
                    // delegate type has no parameterless one.
                    HookEndpointManager.Add<hook_ctor>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// This delegate's Invoke takes no parameters, so an empty type array selects it.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // A detour registered here runs whenever the delegate is invoked
                    // synchronously. BeginInvoke is a separate method with its own hook.
                    HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke lists the Invoke parameters followed by an AsyncCallback and a state
            /// object. With no Invoke parameters, only those two remain.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The type array must follow the parameter order. Placing the state object
                    // first would make the lookup miss.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever the Invoke
            /// signature is.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaHooks.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    public static partial class DrawInterface_14_EntityHealthBarsEventArgs
    {
        /// <summary>
        /// Same wiring as the invasion progress bar class above. Only the typeof target in each
        /// lookup differs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // When copying an accessor to a new target, change the typeof in both add and
                // remove. Otherwise removal resolves a different member from the one that was
                // hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The remove side must use the same delegate instance and the same lookup as the
                // add accessor above.
                HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint) pair is again the standard delegate constructor: target object,
            /// then method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Hooks construction of this class's OriginalMethodDelegate, separately from
                    // the one in the invasion class.
                    HookEndpointManager.Add<hook_ctor>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// As in the invasion class, Invoke takes no parameters here.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // An empty type array is what selects this parameterless Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// With an empty Invoke list, BeginInvoke needs only the callback and the state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The parameter order is AsyncCallback first, then the state object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke's lookup is the same across all three classes; only the declaring type
            /// changes.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The only parameter is the IAsyncResult returned by BeginInvoke.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaHooks.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    public static partial class DrawInterface_Healthbar_WormEventArgs
    {
        /// <summary>
        /// Unlike the two classes above, this one's OriginalMethodDelegate carries real parameters,
        /// so its Invoke and BeginInvoke lookups list them.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor lookup still uses an empty type array, so it hooks only the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor signature does not depend on Invoke's parameters, so it
            /// stays (object, nint).
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Hooks creation of this class's OriginalMethodDelegate instances.
                    HookEndpointManager.Add<hook_ctor>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Invoke is looked up by the parameter types NPC, int and float, in that order. If the
            /// delegate's signature changes in the target class, the Invoke and BeginInvoke lookups
            /// here must change with it.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // global:: forces resolution to the Terraria root namespace, so the NPC type
                    // is not looked for under On.HookEvents.Terraria.
                    HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC), typeof(int), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC), typeof(int), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the three Invoke parameters and then the callback and state, which
            /// makes five types.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // For example, a signature of NPC, int, float becomes NPC, int, float,
                    // AsyncCallback, object here.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke has no NPC, int or float parameters. It receives only the IAsyncResult
            /// from BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter matches the EndInvoke lookups in the other
                    // two classes.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    // Unsubscribe with the delegate instance that was added, so the hook on this
                    // EndInvoke can be removed.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaHooks.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
