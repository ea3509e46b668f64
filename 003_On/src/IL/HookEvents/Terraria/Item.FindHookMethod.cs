/*
 * Exposes IL-manipulation events for the constructors and delegate methods of the Item hook
 * event-argument types and their OriginalMethodDelegate types. Adding a manipulator to an event
 * resolves the target method or constructor by reflection through FindHookMethod or
 * FindHookConstructor. It then registers the manipulator with HookEndpointManager.Modify, keyed by
 * the matching hook delegate type from the On hooks. Removing the manipulator repeats the same
 * lookup and calls Unmodify. No lookup result is cached, so every add and every remove reflects on
 * the target type again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = On.HookEvents.Terraria.Item;
using Targets = global::HookEvents.Terraria.Item;
using TerrariaItem = global::Terraria.Item;

namespace IL.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Public and non-public are both included so that visibility never hides a target.
        /// Instance is the only lifetime flag, so static members with the same name and signature
        /// are never matched.
        /// </summary>
        private const BindingFlags HookBindingFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches by name together with the exact parameter type list, so overloads are told apart
        /// by their signatures. An empty parameters array selects the overload that takes no
        /// arguments. Reflection returns null when nothing matches, and this method passes that
        /// null straight back to the caller.
        /// </summary>
        private static MethodBase FindHookMethod(Type type, string name, params Type[] parameters)
        {
            // Passing null for the binder uses the default binder, and passing null for the
            // modifiers means no parameter modifiers are needed for the match.
            return type.GetMethod(name, HookBindingFlags, null, parameters, null);
        }

        /// <summary>
        /// Called with no parameter types, as the event-argument types are, this selects the
        /// parameterless instance constructor. Called with (object, nint), it selects the standard
        /// delegate constructor, which takes a target object and a native function pointer.
        /// </summary>
        private static MethodBase FindHookConstructor(Type type, params Type[] parameters)
        {
            // This uses the same flags as FindHookMethod, so non-public constructors are found as
            // well.
            return type.GetConstructor(HookBindingFlags, null, parameters, null);
        }

        public static partial class CloneEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The lookup passes only AsyncCallback and object, the two trailing parameters
                /// that every BeginInvoke has. That means it matches the BeginInvoke of a delegate
                /// whose Invoke takes no arguments.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The generic argument picks the hook delegate type that HookEndpointManager
                    // associates with this target, and value is the manipulator that rewrites the
                    // method body.
                    add { HookEndpointManager.Modify<Hooks.CloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.CloneEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                    // The name and parameter types here must stay identical to the ones in add.
                    // Otherwise Unmodify resolves a different method, or none at all, and the
                    // manipulator stays attached.
                    remove { HookEndpointManager.Unmodify<Hooks.CloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.CloneEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                }

                /// <summary>
                /// EndInvoke is always looked up with a single IAsyncResult parameter, whatever the
                /// delegate's Invoke signature is.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify<Hooks.CloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.CloneEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.CloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.CloneEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        /// <summary>
        /// Each event-argument class in this file follows one pattern: a ctor event for the type
        /// itself, and a nested OriginalMethodDelegate class with events for its delegate members.
        /// </summary>
        public static class DeepCloneEventArgs
        {
            /// <summary>
            /// This targets the parameterless instance constructor of the event-argument type, not
            /// a delegate constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // FindHookConstructor is called with no extra types here, so its params array is
                // empty.
                add { HookEndpointManager.Modify<Hooks.DeepCloneEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.DeepCloneEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.DeepCloneEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.DeepCloneEventArgs)), value); }
            }

            /// <summary>
            /// The events in this class hook the four runtime-provided members of the delegate
            /// type: its constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // The pair (object, nint) is the delegate constructor's signature, covering
                    // the bound target instance and the method pointer.
                    add { HookEndpointManager.Modify<Hooks.DeepCloneEventArgs.OriginalMethodDelegate.hook_ctor>(FindHookConstructor(typeof(Targets.DeepCloneEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DeepCloneEventArgs.OriginalMethodDelegate.hook_ctor>(FindHookConstructor(typeof(Targets.DeepCloneEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                }

                public static event ILContext.Manipulator Invoke
                {
                    // No parameter types follow "Invoke", so this resolves the Invoke that takes
                    // no arguments, matching the shorter BeginInvoke signature below.
                    add { HookEndpointManager.Modify<Hooks.DeepCloneEventArgs.OriginalMethodDelegate.hook_Invoke>(FindHookMethod(typeof(Targets.DeepCloneEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DeepCloneEventArgs.OriginalMethodDelegate.hook_Invoke>(FindHookMethod(typeof(Targets.DeepCloneEventArgs.OriginalMethodDelegate), "Invoke"), value); }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // This is the same lookup shape as
                    // CloneEventArgs.OriginalMethodDelegate.BeginInvoke, but the generic hook type
                    // and the reflected target type differ.
                    add { HookEndpointManager.Modify<Hooks.DeepCloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.DeepCloneEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DeepCloneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.DeepCloneEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value); }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // Only the target type and the hook delegate type separate this from the other
                    // EndInvoke events.
                    add { HookEndpointManager.Modify<Hooks.DeepCloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.DeepCloneEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.DeepCloneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.DeepCloneEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        /// <summary>
        /// The structure mirrors DeepCloneEventArgs, except that the delegate's Invoke takes one
        /// Terraria Item.
        /// </summary>
        public static class IsNotTheSameAsEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.IsNotTheSameAsEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.IsNotTheSameAsEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.IsNotTheSameAsEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.IsNotTheSameAsEventArgs)), value); }
            }

            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Every OriginalMethodDelegate constructor event uses the same (object, nint)
                /// lookup, whatever the delegate's Invoke parameters are.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify<Hooks.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_ctor>(FindHookConstructor(typeof(Targets.IsNotTheSameAsEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_ctor>(FindHookConstructor(typeof(Targets.IsNotTheSameAsEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                }

                public static event ILContext.Manipulator Invoke
                {
                    // The single TerrariaItem type in the lookup must match Invoke's parameter
                    // list exactly. If Invoke's parameters change, this lookup stops finding the
                    // method.
                    add { HookEndpointManager.Modify<Hooks.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_Invoke>(FindHookMethod(typeof(Targets.IsNotTheSameAsEventArgs.OriginalMethodDelegate), "Invoke", typeof(TerrariaItem)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_Invoke>(FindHookMethod(typeof(Targets.IsNotTheSameAsEventArgs.OriginalMethodDelegate), "Invoke", typeof(TerrariaItem)), value); }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback
                    // and object. Here that gives [Item] followed by [AsyncCallback, object], for
                    // three types in total.
                    add { HookEndpointManager.Modify<Hooks.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.IsNotTheSameAsEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(TerrariaItem), typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.IsNotTheSameAsEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(TerrariaItem), typeof(AsyncCallback), typeof(object)), value); }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // Because EndInvoke's lookup ignores Invoke's parameters, this line stays
                    // valid even if Invoke's signature changes.
                    add { HookEndpointManager.Modify<Hooks.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.IsNotTheSameAsEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.IsNotTheSameAsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.IsNotTheSameAsEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        /// <summary>
        /// The signatures are the same as in IsNotTheSameAsEventArgs: a single Item for Invoke,
        /// three types for BeginInvoke, and IAsyncResult for EndInvoke.
        /// </summary>
        public static class IsNetStateDifferentEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.IsNetStateDifferentEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.IsNetStateDifferentEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.IsNetStateDifferentEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.IsNetStateDifferentEventArgs)), value); }
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // This resolves the constructor of
                    // IsNetStateDifferentEventArgs.OriginalMethodDelegate, registered under that
                    // class's own hook_ctor type.
                    add { HookEndpointManager.Modify<Hooks.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_ctor>(FindHookConstructor(typeof(Targets.IsNetStateDifferentEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_ctor>(FindHookConstructor(typeof(Targets.IsNetStateDifferentEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                }

                public static event ILContext.Manipulator Invoke
                {
                    // The lookup uses one TerrariaItem parameter, so an Invoke overload with any
                    // other parameter list would not be selected.
                    add { HookEndpointManager.Modify<Hooks.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_Invoke>(FindHookMethod(typeof(Targets.IsNetStateDifferentEventArgs.OriginalMethodDelegate), "Invoke", typeof(TerrariaItem)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_Invoke>(FindHookMethod(typeof(Targets.IsNetStateDifferentEventArgs.OriginalMethodDelegate), "Invoke", typeof(TerrariaItem)), value); }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // The three types are the Item from Invoke followed by the asynchronous pair,
                    // AsyncCallback and object.
                    add { HookEndpointManager.Modify<Hooks.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.IsNetStateDifferentEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(TerrariaItem), typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.IsNetStateDifferentEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(TerrariaItem), typeof(AsyncCallback), typeof(object)), value); }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // The lookup is identical to the other EndInvoke events apart from the target
                    // and hook types.
                    add { HookEndpointManager.Modify<Hooks.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.IsNetStateDifferentEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.IsNetStateDifferentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.IsNetStateDifferentEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        /// <summary>
        /// This delegate's Invoke takes two Items, so its lookups carry more parameter types than
        /// the ones above.
        /// </summary>
        public static class CanStackEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<Hooks.CanStackEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.CanStackEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.CanStackEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.CanStackEventArgs)), value); }
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Even with a two-argument Invoke, the delegate constructor is still looked up
                    // as (object, nint).
                    add { HookEndpointManager.Modify<Hooks.CanStackEventArgs.OriginalMethodDelegate.hook_ctor>(FindHookConstructor(typeof(Targets.CanStackEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.CanStackEventArgs.OriginalMethodDelegate.hook_ctor>(FindHookConstructor(typeof(Targets.CanStackEventArgs.OriginalMethodDelegate), typeof(object), typeof(nint)), value); }
                }

                public static event ILContext.Manipulator Invoke
                {
                    // Both parameters are TerrariaItem, and the lookup has to list them twice
                    // because matching is by the full parameter type list.
                    add { HookEndpointManager.Modify<Hooks.CanStackEventArgs.OriginalMethodDelegate.hook_Invoke>(FindHookMethod(typeof(Targets.CanStackEventArgs.OriginalMethodDelegate), "Invoke", typeof(TerrariaItem), typeof(TerrariaItem)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.CanStackEventArgs.OriginalMethodDelegate.hook_Invoke>(FindHookMethod(typeof(Targets.CanStackEventArgs.OriginalMethodDelegate), "Invoke", typeof(TerrariaItem), typeof(TerrariaItem)), value); }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // The four types are Invoke's two Items followed by AsyncCallback and object,
                    // so [Item, Item] becomes [Item, Item, AsyncCallback, object].
                    add { HookEndpointManager.Modify<Hooks.CanStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.CanStackEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(TerrariaItem), typeof(TerrariaItem), typeof(AsyncCallback), typeof(object)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.CanStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(FindHookMethod(typeof(Targets.CanStackEventArgs.OriginalMethodDelegate), "BeginInvoke", typeof(TerrariaItem), typeof(TerrariaItem), typeof(AsyncCallback), typeof(object)), value); }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke still takes only IAsyncResult, even though BeginInvoke here has
                    // four parameters.
                    add { HookEndpointManager.Modify<Hooks.CanStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.CanStackEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                    remove { HookEndpointManager.Unmodify<Hooks.CanStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(FindHookMethod(typeof(Targets.CanStackEventArgs.OriginalMethodDelegate), "EndInvoke", typeof(IAsyncResult)), value); }
                }
            }
        }

        public static partial class SetNameOverrideEventArgs
        {
            /// <summary>
            /// Only the constructor event is declared for SetNameOverrideEventArgs in this class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // As with the other event-argument types, this resolves the parameterless instance
                // constructor.
                add { HookEndpointManager.Modify<Hooks.SetNameOverrideEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.SetNameOverrideEventArgs)), value); }
                remove { HookEndpointManager.Unmodify<Hooks.SetNameOverrideEventArgs.hook_ctor>(FindHookConstructor(typeof(Targets.SetNameOverrideEventArgs)), value); }
            }
        }
    }
}
