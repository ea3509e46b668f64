/*
 * Exposes IL-editing events for the constructors and condition methods of several drop-condition
 * classes nested in Terraria's Conditions type. Subscribing a manipulator to one of these events
 * looks up the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. No state
 * is kept in these classes; any tracking of registrations is left to HookEndpointManager. The
 * generic argument on each call names the matching On-side hook delegate type for the member being
 * edited.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.ItemDropRules
{
    public static partial class Conditions
    {
        public static partial class NotRemixSeedEasymode
        {
            /// <summary>
            /// IL event for the parameterless instance constructor of NotRemixSeedEasymode; a
            /// subscribed manipulator is given an ILContext over that constructor's body, so it
            /// edits instructions in place rather than wrapping the call.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on each += subscription; the reflection lookup below is repeated every time
                // rather than cached, so its cost is paid on each add.
                add
                {
                    // GetConstructor with an empty Type array matches only the constructor that
                    // takes no arguments; the Public, NonPublic and Instance flags let it match
                    // whatever that constructor's visibility, and the null binder and modifiers
                    // leave default signature matching in place.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                // Runs on -= and must resolve the same constructor as the add accessor, so that
                // Unmodify refers to the member that Modify was given.
                remove
                {
                    // Mirrors the add call argument for argument; changing the flags or the type
                    // array in only one accessor would make removal look up a different member
                    // than the one that was modified.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for NotRemixSeedHardmode; each event here pairs a Modify in add
        /// with an Unmodify in remove, over the same reflected member.
        /// </summary>
        public static class NotRemixSeedHardmode
        {
            /// <summary>
            /// IL event for the instance method CanDrop that takes a DropAttemptInfo; manipulators
            /// subscribed here rewrite that method's body.
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                // The value passed to Modify is the manipulator delegate being subscribed; keep
                // the same instance to unsubscribe it later.
                add
                {
                    // The one-element Type array pins the lookup to the CanDrop overload whose
                    // only parameter is DropAttemptInfo; a CanDrop with any other parameter list
                    // is not selected.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
                // Removal repeats the DropAttemptInfo lookup so that the same CanDrop overload is
                // addressed as on subscription.
                remove
                {
                    // Unmodify receives the delegate being removed, so the manipulator passed to
                    // -= should be the same instance that was passed to +=.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
            }
            /// <summary>
            /// IL event for the parameterless instance method CanShowItemDropInUI.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                // Each subscription registers one more manipulator on CanShowItemDropInUI through
                // HookEndpointManager.
                add
                {
                    // Passing a Type array, even an empty one, makes GetMethod select by
                    // signature, so another CanShowItemDropInUI overload with parameters cannot
                    // cause an ambiguous match; only the zero-parameter version is chosen.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                // The removal lookup matches the add lookup exactly, flags and empty parameter
                // list included.
                remove
                {
                    // Unmodify is given the member and the delegate, the same pair that Modify
                    // received.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL event for the parameterless instance method GetConditionDescription.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                add
                {
                    // Same pattern as CanShowItemDropInUI: lookup by name plus an empty parameter
                    // list, across public and non-public instance members.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Keep this lookup in step with the add accessor; both must name
                    // GetConditionDescription with no parameters.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL event for NotRemixSeedHardmode's parameterless instance constructor, resolved
            /// with GetConstructor instead of GetMethod.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Constructors are not found by name, so the Type array alone selects the
                    // target; an empty array means the no-argument constructor.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Removal resolves the no-argument constructor again before calling Unmodify.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for EyeOfCthulhuDefeatedAndNoAltarsInWorld, covering CanDrop,
        /// CanShowItemDropInUI, GetConditionDescription and the constructor.
        /// </summary>
        public static class EyeOfCthulhuDefeatedAndNoAltarsInWorld
        {
            /// <summary>
            /// IL event for this class's CanDrop instance method that takes a DropAttemptInfo.
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                add
                {
                    // The target type is written with global:: because this namespace is
                    // IL.Terraria, where an unqualified Terraria could resolve to the IL-side
                    // namespace instead of the game's types.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
                // Uses the same DropAttemptInfo signature as add so that removal addresses the
                // same CanDrop.
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
            }

            /// <summary>
            /// IL event for this class's parameterless CanShowItemDropInUI.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                add
                {
                    // The On delegate type given as the generic argument ties the registration to
                    // the matching On-side hook declaration for this method.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL event for this class's parameterless GetConditionDescription.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                add
                {
                    // Lookup includes non-public instance methods, so the event attaches whether
                    // or not GetConditionDescription is public.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// IL event for this class's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array restricts the match to the no-argument constructor; a
                    // constructor with parameters would not be selected.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for TenthAnniversaryIsUp; its four events follow the same add and
        /// remove pattern as the classes above.
        /// </summary>
        public static class TenthAnniversaryIsUp
        {
            /// <summary>
            /// IL event for TenthAnniversaryIsUp.CanDrop(DropAttemptInfo).
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                add
                {
                    // Reflection runs at subscription time, so the target member is resolved when
                    // += executes, not when this class is loaded.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
                remove
                {
                    // Same single-parameter lookup as add, so Unmodify addresses the CanDrop that
                    // Modify received.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
            }
            /// <summary>
            /// IL event for TenthAnniversaryIsUp.CanShowItemDropInUI with no parameters.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL event for TenthAnniversaryIsUp.GetConditionDescription with no parameters.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL event for TenthAnniversaryIsUp's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Static-constructor lookups are excluded because only the Instance flag is
                    // given, not Static.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for TenthAnniversaryIsNotUp, mirroring the members of
        /// TenthAnniversaryIsUp.
        /// </summary>
        public static class TenthAnniversaryIsNotUp
        {
            public static event ILContext.Manipulator CanDrop
            {
                add
                {
                    // CanDrop is matched by name and the DropAttemptInfo parameter across public
                    // and non-public instance methods.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
            }
            /// <summary>
            /// IL event for TenthAnniversaryIsNotUp.CanShowItemDropInUI with no parameters.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL event for TenthAnniversaryIsNotUp.GetConditionDescription with no parameters.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL event for TenthAnniversaryIsNotUp's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The no-argument constructor is resolved here and again on removal; both
                    // lookups must stay identical.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for DontStarveIsUp, with the same four members as the other
        /// condition classes.
        /// </summary>
        public static class DontStarveIsUp
        {
            public static event ILContext.Manipulator CanDrop
            {
                add
                {
                    // CanDrop is looked up by its single DropAttemptInfo parameter, as in each
                    // other class here.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
            }
            /// <summary>
            /// IL event for DontStarveIsUp.CanShowItemDropInUI with no parameters.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL event for DontStarveIsUp.GetConditionDescription with no parameters.
            /// </summary>
            public static event ILContext.Manipulator GetConditionDescription
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            /// <summary>
            /// IL event for DontStarveIsUp's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Removal resolves the no-argument constructor before calling Unmodify with
                    // the subscribed manipulator.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }

        public static partial class DontStarveIsNotUp
        {
            /// <summary>
            /// IL event for DontStarveIsNotUp.CanDrop(DropAttemptInfo), which this partial class
            /// declares alongside CanShowItemDropInUI.
            /// </summary>
            public static event ILContext.Manipulator CanDrop
            {
                add
                {
                    // Modify receives the reflected CanDrop and the manipulator; the On
                    // hook_CanDrop type argument matches this method's On-side hook.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so that Unmodify addresses the same CanDrop overload.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
                    }, null), value);
                }
            }
            /// <summary>
            /// IL event for DontStarveIsNotUp.CanShowItemDropInUI with no parameters.
            /// </summary>
            public static event ILContext.Manipulator CanShowItemDropInUI
            {
                add
                {
                    // The empty Type array selects the zero-parameter CanShowItemDropInUI among
                    // public and non-public instance methods.
                    HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    // Removal repeats that lookup and calls Unmodify with the delegate passed to
                    // -=.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}
