/*
 * Exposes static events that attach and detach runtime detours on the constructors and delegate
 * methods of the NPC AI event-argument types reached through the Events alias. Each add accessor
 * finds its target member by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored here: the manager holds every
 * registration, and the lookup runs again on each subscribe and unsubscribe. To detach a hook,
 * unsubscribe with the same delegate that was subscribed, so the manager can match it to the
 * registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Events = global::HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class AI_000_TransformBoundNPCEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks EndInvoke on the nested delegate type. The lookup asks for exactly one
            /// IAsyncResult parameter, the shape a delegate's EndInvoke takes.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Public | NonPublic | Instance finds the method whatever its visibility but
                // leaves out static members. The null binder and null modifiers arguments select
                // the default overload matching on the given parameter types.
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(Events.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                    value);
                // The remove path rebuilds the same MethodBase instead of reusing one from add.
                // Any change to the lookup in add must be copied here, or Remove will target a
                // different member than the one that was hooked.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(Events.AI_000_TransformBoundNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                    value);
            }
        }
    }


    public static partial class AI_065_ButterfliesEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the butterflies event-args type.
        /// Subscribers run when an instance is created through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes limits the match to a constructor with no parameters. Any overload
            // that takes arguments is never hooked by this event.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(Events.AI_065_ButterfliesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
            // Uses the same constructor lookup as add, so the delegate is removed from the member
            // it was registered on.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(Events.AI_065_ButterfliesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate type's own constructor. The (object, nint) signature is the
            /// runtime's standard delegate constructor: a target object plus a native pointer to
            /// the bound method.
            /// </summary>
            public static event hook_ctor ctor
            {
                // nint is the C# keyword for IntPtr, so this array matches a constructor declared
                // with an IntPtr method-pointer parameter.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(Events.AI_065_ButterfliesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(Events.AI_065_ButterfliesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                    value);
            }
            /// <summary>
            /// Hooks Invoke, the method a delegate call goes through.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Type.EmptyTypes means only a parameterless Invoke matches, so this hook fits
                // only while the delegate's signature takes no arguments.
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(Events.AI_065_ButterfliesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(Events.AI_065_ButterfliesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
            /// <summary>
            /// Hooks BeginInvoke, the asynchronous start method of the delegate pattern.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Only the (AsyncCallback, object) parameter list is looked up, which is what
                // BeginInvoke has when Invoke takes no arguments. If Invoke gains parameters,
                // BeginInvoke gains them too and this lookup no longer matches.
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(Events.AI_065_ButterfliesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(Events.AI_065_ButterfliesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }
            /// <summary>
            /// Hooks EndInvoke, which ends a BeginInvoke call through its IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(Events.AI_065_ButterfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                    value);
                // Mirrors the EndInvoke lookup in add, with the same name, flags and single
                // IAsyncResult parameter.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(Events.AI_065_ButterfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                    value);
            }
        }
    }


    public static partial class AI_121_QueenSlime_GetDustColorEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the Queen Slime dust-colour event-args type. It
        /// uses the same reflection pattern as the butterflies section above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the (object, nint) delegate constructor of the dust-colour
            /// OriginalMethodDelegate, the standard target-plus-method-pointer shape.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                    value);
            }
            /// <summary>
            /// Hooks the dust-colour delegate's Invoke, looked up with no parameters. A hook
            /// attaches here only if Invoke is declared without arguments.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
            /// <summary>
            /// Hooks the dust-colour delegate's BeginInvoke, matched only on the (AsyncCallback,
            /// object) parameter list.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }
            /// <summary>
            /// Hooks the dust-colour delegate's EndInvoke, matched only on a single IAsyncResult
            /// parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(Events.AI_121_QueenSlime_GetDustColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                    value);
            }
        }
    }


    public static partial class AI_121_QueenSlime_FlyMovementEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the Queen Slime fly-movement event-args type,
        /// following the same add and Remove pairing as the sections above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(Events.AI_121_QueenSlime_FlyMovementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(Events.AI_121_QueenSlime_FlyMovementEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the fly-movement delegate's (object, nint) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(Events.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                    value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(Events.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null),
                    value);
            }
            /// <summary>
            /// Hooks the fly-movement delegate's parameterless Invoke, the call every use of that
            /// delegate passes through.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(
                    typeof(Events.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
                remove => HookEndpointManager.Remove<hook_Invoke>(
                    typeof(Events.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
            /// <summary>
            /// Hooks the fly-movement delegate's BeginInvoke with its (AsyncCallback, object)
            /// parameter list.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(Events.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
                // Must use the same type, name, flags and parameter array as the add accessor
                // above, or Remove would look up a different member from the one the delegate was
                // added to.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(Events.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                    value);
            }
        }
    }
}
