/*
 * Lets callers rewrite the IL of several drop-rule condition types under
 * Terraria.GameContent.ItemDropRules.Conditions by subscribing an ILContext.Manipulator to a
 * static event. Each nested static class mirrors one condition type, and each event mirrors one of
 * that type's instance methods or its parameterless constructor. Adding a handler finds the target
 * member by reflection and passes it, with the handler, to HookEndpointManager.Modify. Removing a
 * handler repeats the same lookup and calls Unmodify. These classes keep no state of their own, so
 * all registration lives in HookEndpointManager, and a handler should be removed using the same
 * delegate it was added with.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.GameContent.ItemDropRules;

namespace IL.Terraria.GameContent.ItemDropRules
{
    public static partial class Conditions
    {
        public static partial class IsHardmode
        {
            /// <summary>
            /// IL event for IsHardmode.GetConditionDescription. The empty parameter-type array in
            /// its lookup selects the overload with no arguments. Because the flags include
            /// Instance but not Static, a static method with this name is never matched.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                // Runs on each += subscription. The reflection lookup is done again on every add
                // rather than cached, so each subscription costs one GetMethod call before Modify
                // is reached.
                add
                {
                    // global:: is required here. Inside namespace
                    // IL.Terraria.GameContent.ItemDropRules, a bare Terraria would bind to
                    // IL.Terraria, and a bare Conditions.IsHardmode would bind to this wrapper
                    // class instead of the game type.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Runs on each -= unsubscription. It has to reach the same MethodInfo as the add
                // accessor, and it does so only because it repeats the identical name, flags and
                // empty parameter list.
                remove
                {
                    // Unmodify is given the very handler passed to -=. Detaching therefore depends
                    // on that handler being the same delegate that was earlier passed through
                    // Modify for this method.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// Edits the body of IsHardmode's parameterless instance constructor. The event is
            /// named ctor because a constructor has no method name of its own to mirror.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor takes no name argument, so the empty type array alone picks the
                // zero-argument constructor. BindingFlags.Instance keeps a static constructor out
                // of the match.
                add
                {
                    // ConstructorInfo and MethodInfo both derive from MethodBase, which is why
                    // this call has the same shape as the method events, differing only in which
                    // reflection call supplies the target.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Mirrors the add accessor line for line. If the flags or the type array were
                // changed in only one of the two accessors, add and remove could resolve to
                // different constructors.
                remove
                {
                    // The (Delegate) cast only changes the static type to suit the
                    // HookEndpointManager signature. The handler object itself is what gets
                    // passed, not a copy or wrapper built here.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors FirstTimeKillingPlantera with four IL events: CanDrop, CanShowItemDropInUI,
        /// GetConditionDescription and the constructor. Each event resolves its own target, and
        /// they share nothing with one another.
        /// </summary>
        public static class FirstTimeKillingPlantera
        {
            /// <summary>
            /// CanDrop is looked up with a single DropAttemptInfo parameter, so only the overload
            /// whose parameter list matches that one type is edited. An overload with any other
            /// parameter list is not touched.
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                // A handler added here receives an ILContext for CanDrop. It can place an ILCursor
                // in that body and change what the method computes before it returns.
                add
                {
                    // The binder and parameter-modifier arguments are both null. This leaves the
                    // default binder to match the one-element type array against CanDrop's
                    // declared parameters.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }

                // Removing a CanDrop handler goes through the same DropAttemptInfo-typed lookup.
                // The overload that Unmodify acts on is the same one that Modify edited.
                remove
                {
                    // The type argument names the matching CanDrop hook delegate under the On
                    // namespace. It is written with global:: for the same name-binding reason as
                    // the target type.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// CanShowItemDropInUI is resolved as a parameterless instance method. If no such
            /// overload exists on the game type, GetMethod yields null before Modify is called.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                // Public and NonPublic are both set, so the lookup succeeds whatever the access
                // level of CanShowItemDropInUI on the game type.
                add
                {
                    // Only the hook delegate type argument and the method name string differ from
                    // the CanDrop event above. The flags, binder and modifiers arguments are the
                    // same.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Detaches a CanShowItemDropInUI manipulator by repeating the add accessor's
                // lookup. An -= with a handler that was never added still performs the reflection
                // call.
                remove
                {
                    // The method name string must match the add accessor's exactly. A mismatch in
                    // spelling or case would make GetMethod resolve a different member or none at
                    // all.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// IL event for FirstTimeKillingPlantera.GetConditionDescription. Its lookup is the
            /// same shape as IsHardmode's, but typeof points at this condition type, so only this
            /// type's method is edited.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                // The handler passed to += is the value parameter. It is forwarded unchanged after
                // the lookup.
                add
                {
                    // A manipulator registered here edits only this type's
                    // GetConditionDescription. A same-named method on IsHardmode or the other
                    // condition types is reached only through their own events.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Removal uses the same empty parameter list as the add accessor, keeping both
                // resolved to the parameterless GetConditionDescription.
                remove
                {
                    // Unmodify pairs with the Modify call above. Each add should be balanced by
                    // one remove with the same delegate for the edit to be withdrawn.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// Constructor event for FirstTimeKillingPlantera. It targets only the zero-argument
            /// instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The constructor lookup passes no name. The empty type array plus
                // BindingFlags.Instance fully determine the match.
                add
                {
                    // Passing the ConstructorInfo lets a manipulator edit what runs when a
                    // FirstTimeKillingPlantera instance is created.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Mirrors the add accessor so that unsubscribing reaches the same constructor.
                remove
                {
                    // The type argument is the hook_ctor delegate for this class, distinct from
                    // IsHardmode's hook_ctor even though both share the simple name.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors MechanicalBossesDummyCondition with the same four events as the Plantera class.
        /// Only the typeof target differs, so edits made here reach that type's members alone.
        /// </summary>
        public static class MechanicalBossesDummyCondition
        {
            /// <summary>
            /// CanDrop is matched by its single DropAttemptInfo parameter. A handler sees the body
            /// that decides whether this condition lets the drop happen.
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                // Each subscription runs GetMethod before Modify. Several handlers on this event
                // each produce their own Modify call on the same MethodInfo.
                add
                {
                    // Uses global:: because the nested class here has the same simple name as the
                    // game type it mirrors.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }

                // Unsubscribing repeats the DropAttemptInfo-typed lookup, so it reaches the same
                // CanDrop that the add accessor edited.
                remove
                {
                    // Only the handler passed to -= is handed to Unmodify. Any other manipulators
                    // on this CanDrop are not passed here.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// CanShowItemDropInUI for this condition type, looked up with no parameters and
            /// instance-only flags.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                // A manipulator added here edits this type's CanShowItemDropInUI and none of the
                // other condition types' methods with that name.
                add
                {
                    // The argument order is fixed by the API: target member first, then the
                    // handler cast to Delegate.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Removal repeats the lookup with the same flags. The two accessors must stay in
                // step if either is edited.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// GetConditionDescription for MechanicalBossesDummyCondition. The zero-parameter
            /// lookup shares its shape with the other GetConditionDescription events, but it
            /// resolves against this type.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                // The value here is the ILContext.Manipulator supplied by +=. It is cast, not
                // wrapped, before being passed on.
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Detaching passes the same MethodInfo lookup result and the handler from -= to
                // Unmodify.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// Constructor event for MechanicalBossesDummyCondition, limited to the parameterless
            /// instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with an empty Type array is how the zero-argument overload is
                    // chosen. There is no name to match on.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Repeats the add accessor's constructor lookup so that removal targets the same
                // ConstructorInfo.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechanicalBossesDummyCondition).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors PirateMap with four IL events. Their lookups differ from the classes above only
        /// in the typeof target and the hook delegate type arguments.
        /// </summary>
        public static class PirateMap
        {
            /// <summary>
            /// CanDrop on PirateMap, chosen by its single DropAttemptInfo parameter. A manipulator
            /// can change the check this condition applies during a drop attempt.
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                add
                {
                    // Uses global:: because the PirateMap nested here would otherwise shadow the
                    // game's PirateMap type.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PirateMap.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }

                // Removal mirrors the add accessor's DropAttemptInfo-typed lookup.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PirateMap.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// CanShowItemDropInUI on PirateMap. It is looked up with an empty parameter list, so
            /// only the argument-free overload matches.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PirateMap.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Unsubscribing reruns GetMethod with identical arguments to reach the same method
                // that was modified.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PirateMap.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// GetConditionDescription on PirateMap, resolved as a parameterless instance method of
            /// either access level.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PirateMap.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Unmodify gets the same MethodInfo and the handler passed to -=.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PirateMap.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// Constructor event for PirateMap, selecting only the zero-argument instance
            /// constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PirateMap.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Mirrors the constructor lookup of the add accessor so that the remove undoes the
                // matching registration.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PirateMap.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PirateMap).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors IsChristmas with the same four events. Every lookup here names IsChristmas in
        /// typeof, so an edit never spills onto the other conditions.
        /// </summary>
        public static class IsChristmas
        {
            /// <summary>
            /// CanDrop on IsChristmas, matched by one DropAttemptInfo parameter. A manipulator
            /// edits the body that decides whether this condition allows the drop.
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                add
                {
                    // The hook delegate type argument comes from the On namespace under the same
                    // nested path as this class.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsChristmas.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }

                // Removal performs the same DropAttemptInfo-typed lookup before calling Unmodify.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsChristmas.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// CanShowItemDropInUI on IsChristmas, with a parameterless instance-only lookup.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsChristmas.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Repeats the add accessor's lookup for removal. Name, flags and the empty type
                // array must all stay identical between the two.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsChristmas.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// GetConditionDescription on IsChristmas, resolved with no parameters.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsChristmas.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Unmodify receives the handler from -= together with the re-resolved
                // GetConditionDescription.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsChristmas.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// Constructor event for IsChristmas. It matches the parameterless instance constructor
            /// and never a static one.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsChristmas.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Mirrors the add accessor's GetConstructor call for removal.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsChristmas.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsChristmas).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors NotExpert with four IL events built the same way as the classes above.
        /// </summary>
        public static class NotExpert
        {
            /// <summary>
            /// CanDrop on NotExpert, chosen by its single DropAttemptInfo parameter. A manipulator
            /// here can alter the check that decides whether this condition lets the drop through.
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                add
                {
                    // Uses global:: so that NotExpert binds to the game type rather than to this
                    // nested class of the same name.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotExpert.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }

                // Removal repeats the DropAttemptInfo-typed lookup to reach the same CanDrop.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotExpert.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// CanShowItemDropInUI on NotExpert, looked up as an argument-free instance method.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotExpert.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Unsubscribing reruns the identical GetMethod call before Unmodify.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotExpert.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// GetConditionDescription on NotExpert, resolved with an empty parameter list and both
            /// access levels.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotExpert.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Removal mirrors the add accessor so that the same method is targeted.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotExpert.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// Constructor event for NotExpert, limited to the zero-argument instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotExpert.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Repeats the constructor lookup so that the remove reaches the ConstructorInfo
                // the add used.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotExpert.hook_ctor>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotExpert).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }
        }

        public static partial class DropExtraGel
        {
            /// <summary>
            /// CanDrop on DropExtraGel, matched by one DropAttemptInfo parameter. DropExtraGel
            /// exposes three events in this listing: CanDrop, CanShowItemDropInUI and
            /// GetConditionDescription.
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                // Each += reruns this lookup and makes a separate Modify call for the handler.
                add
                {
                    // Uses global:: so that DropExtraGel refers to the game's condition type and
                    // not to this partial wrapper class.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }

                // Removal repeats the DropAttemptInfo-typed lookup before Unmodify.
                remove
                {
                    // Only the handler given to -= is passed to Unmodify.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.hook_CanDrop>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod(
                            "CanDrop", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// CanShowItemDropInUI on DropExtraGel, resolved as a parameterless instance method.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                // A manipulator registered here edits only DropExtraGel's CanShowItemDropInUI.
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Mirrors the add accessor's lookup so that add and remove agree on the target.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.hook_CanShowItemDropInUI>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod(
                            "CanShowItemDropInUI", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }

            /// <summary>
            /// GetConditionDescription on DropExtraGel, looked up with no parameters and
            /// instance-only flags.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                // The handler is cast to Delegate and passed to Modify together with the resolved
                // MethodInfo.
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }

                // Removal reruns the identical lookup so that Unmodify acts on the same
                // GetConditionDescription.
                remove
                {
                    // Unmodify pairs with the Modify call in the add accessor. The same delegate
                    // must be used for both for the IL edit to be withdrawn.
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.hook_GetConditionDescription>(
                        typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod(
                            "GetConditionDescription", 
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, 
                            null, 
                            new Type[] { }, 
                            null), 
                        (Delegate)value);
                }
            }
        }
    }
}
