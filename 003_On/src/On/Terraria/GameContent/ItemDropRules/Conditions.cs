/*
 * Exposes static events that attach and detach MonoMod detours on members of
 * Terraria.GameContent.ItemDropRules.Conditions and four of its nested condition classes. Each add
 * accessor finds the target method or constructor by reflection, using its name, binding flags and
 * exact parameter types, and hands it and the subscriber to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. A subscriber is a hook_
 * delegate whose first argument is the matching orig_ delegate. Calling orig runs the original
 * member, or the next hook in the chain, and returning without calling it replaces that behaviour.
 * The events keep no state here; the registry of hooks belongs to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::Terraria;
using global::Terraria.DataStructures;
using global::Terraria.GameContent.ItemDropRules;
using global::Terraria.ID;
using global::Terraria.Localization;
using global::Terraria.GameContent.Bestiary;
using global::Steamworks;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.ItemDropRules {
    public static partial class Conditions {
        /// <summary>
        /// The lookup sets BindingFlags.Static and not Instance, so it matches only a static
        /// SoulOfWhateverConditionCanDrop that takes exactly one DropAttemptInfo. An instance
        /// method of that name would not be found.
        /// </summary>
        public static event hook_SoulOfWhateverConditionCanDrop SoulOfWhateverConditionCanDrop {
            add {
                // Public and NonPublic are both set, so the method is found whatever its access
                // level. The Type array pins the overload, so an overload with any other parameter
                // list is not chosen. If nothing matches, GetMethod returns null rather than
                // throwing.
                HookEndpointManager.Add<hook_SoulOfWhateverConditionCanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions).GetMethod("SoulOfWhateverConditionCanDrop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
            }
            // Unsubscribing with -= runs this accessor. It takes the same route as add but ends in
            // Remove.
            remove {
                // The MethodInfo is not cached between add and remove; each call re-resolves it
                // with an identical query. For the registration to be found, the delegate passed
                // here should equal the one that was added.
                HookEndpointManager.Remove<hook_SoulOfWhateverConditionCanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions).GetMethod("SoulOfWhateverConditionCanDrop", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
            }
        }
        /// <summary>
        /// This hooks the instance constructor of the outer Conditions type. The empty Type array
        /// means only a constructor with zero parameters matches.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Inside this outer class, hook_ctor resolves to the outer class's own delegate
                // type and not to any nested class's hook_ctor. The subscriber therefore must
                // match the Conditions constructor's shape.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
            }
            // The constructor is looked up again on removal, with the same Instance, Public and
            // NonPublic flags as on add.
            remove {
                // Remove is given the same ConstructorInfo query as Add, so a subscriber added
                // through this event is removed from the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
            }
        }
        /// <summary>
        /// Groups the events for the NeverTrue condition. Within this class, hook_CanDrop,
        /// hook_ctor and the other names refer to the delegates declared below. Same-named events
        /// in sibling classes therefore target different members and take different delegate types.
        /// </summary>
        public static class NeverTrue {
            /// <summary>
            /// CanDrop is searched with BindingFlags.Instance, so the hook receives the NeverTrue
            /// object as self along with the DropAttemptInfo for the current drop attempt.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // The Type array holds only DropAttemptInfo. A CanDrop overload with extra
                    // parameters would not be matched by this lookup.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
                }
                // Removal uses the same instance-method lookup as add, so the pair stays
                // consistent as long as the signature of the target is unchanged.
                remove {
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance method CanShowItemDropInUI. Its hook returns the
            /// bool that the caller of that method receives.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // The empty Type array limits the match to the zero-argument overload.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// The hook for GetConditionDescription returns a string. A subscriber can return the
            /// result of orig unchanged, alter it, or return its own text without calling orig.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // GetConditionDescription is matched as an instance method with no parameters.
                    // Public and NonPublic are both allowed.
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of NeverTrue. The hook runs when that
            /// constructor is invoked, and the object is fully built by the original only if the
            /// hook calls orig.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor is used here instead of GetMethod, because constructors are
                    // not returned by a method lookup by name.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. They
            /// stay public because subscribers must be able to write lambdas and methods that match
            /// them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// A subscriber of this shape decides the drop result. For example, returning
            /// orig(self, info) keeps the original answer, while returning true without calling
            /// orig overrides it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// This matches the target's own signature, with the instance passed explicitly as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue self);
            /// <summary>
            /// The hook receives orig and self. Whatever bool it returns becomes the result seen by
            /// the code that asked whether to show the drop in the UI.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue self);
            /// <summary>
            /// The orig form of the description method takes only the instance and yields the
            /// original string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue self);
            /// <summary>
            /// A hook for the description method can wrap orig's string. For example, it can append
            /// text to orig(self) before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue self);
            /// <summary>
            /// The constructor's orig delegate returns void, so a hook cannot substitute a
            /// different object. It can only run code before or after the original constructor
            /// body, or skip it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue self);
            /// <summary>
            /// The NeverTrue instance being constructed is passed as self, so a hook can inspect or
            /// adjust it after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue self);
        }
        /// <summary>
        /// Groups the events for IsUsingSpecificAIValues. This is the only nested class here whose
        /// constructor hook takes arguments.
        /// </summary>
        public static class IsUsingSpecificAIValues {
            /// <summary>
            /// The constructor is matched by the parameter list (int, float). Its hook therefore
            /// receives both constructor arguments along with self.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The order int then float must match the constructor exactly. A constructor
                    // declared as (float, int), or one with a third parameter, would not be found.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(float) },null), value);
                }
                remove {
                    // Removal rebuilds the same (int, float) query, so it reaches the constructor
                    // that add attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(float) },null), value);
                }
            }
            /// <summary>
            /// CanDrop on this type is matched as an instance method taking one DropAttemptInfo,
            /// the same shape as on the other condition classes.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // The typeof in this call names IsUsingSpecificAIValues. Because of this, the
                    // hook attaches to that class's CanDrop and not to a sibling's method of the
                    // same name.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
                }
            }
            /// <summary>
            /// Hooks the zero-argument CanShowItemDropInUI on this condition type. Its result is a
            /// bool.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // Both access levels are searched, so the hook attaches whether the target
                    // method is public or not.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// Hooks GetConditionDescription on this type. The string returned by the hook replaces
            /// what callers of that method receive.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // As on the other classes, an empty Type array restricts the match to the
                    // overload with no parameters.
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// The orig delegate for CanDrop on this type carries the instance and the drop attempt
            /// info unchanged into the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// The hook's bool result becomes the drop decision. Calling orig with the same self
            /// and info yields the original decision to compare against or return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// This orig delegate invokes the original UI-visibility check for the given instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues self);
            /// <summary>
            /// A hook of this shape can force the item to be shown or hidden by returning a
            /// constant instead of orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues self);
            /// <summary>
            /// The orig form of the description method for this type takes the instance and returns
            /// its original string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues self);
            /// <summary>
            /// The hook chooses the final description string, with or without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues self);
            /// <summary>
            /// The constructor's arguments aislot and valueToMatch are passed through orig. A hook
            /// can call orig with different values. For example, calling orig(self, aislot, 0f)
            /// builds the condition with valueToMatch set to 0 whatever value the caller supplied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues self, int aislot, float valueToMatch);
            /// <summary>
            /// The hook sees the caller's aislot and valueToMatch before the original constructor
            /// runs, and it decides what is forwarded to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues self, int aislot, float valueToMatch);
        }
        /// <summary>
        /// Groups the events for FrostMoonDropGatingChance. It has the same four hookable members
        /// as NeverTrue: CanDrop, CanShowItemDropInUI, GetConditionDescription and a parameterless
        /// constructor.
        /// </summary>
        public static class FrostMoonDropGatingChance {
            /// <summary>
            /// This is the drop check for this gating condition. Its hook's bool return decides
            /// whether the drop attempt passes the condition.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // The lookup is bound to FrostMoonDropGatingChance by the typeof in this call,
                    // not by the event's name.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
                }
            }
            /// <summary>
            /// Hooks the UI visibility check of this condition class.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // This resolves the parameterless instance overload of CanShowItemDropInUI.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// Hooks the description method. A subscriber returns the string that callers of
            /// GetConditionDescription receive.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // The description method is looked up on this exact condition type. It is a
                    // zero-parameter instance method.
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of FrostMoonDropGatingChance.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array selects only the constructor that takes no arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// The orig delegate for CanDrop here runs the original check for the given instance
            /// and drop info.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// The hook receives orig first and then the same arguments as orig. Its return value
            /// is the drop decision.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// This orig delegate invokes the original visibility check for the
            /// FrostMoonDropGatingChance instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance self);
            /// <summary>
            /// Returning a constant from this hook without calling orig fixes whether this
            /// condition's drop appears in the UI.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance self);
            /// <summary>
            /// The orig delegate for the description returns the original text for this instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance self);
            /// <summary>
            /// A hook can format or replace the string that orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance self);
            /// <summary>
            /// The orig delegate for the constructor takes only the instance and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance self);
            /// <summary>
            /// The hook runs around construction. Calling orig(self) runs the original constructor
            /// body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance self);
        }
        /// <summary>
        /// Groups the events for PumpkinMoonDropGatingChance. Its members and lookups follow the
        /// FrostMoonDropGatingChance pattern, with this class as the reflected type.
        /// </summary>
        public static class PumpkinMoonDropGatingChance {
            /// <summary>
            /// Hooks CanDrop on this type. The hook's bool return decides whether this condition
            /// lets the drop through.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // Because typeof names PumpkinMoonDropGatingChance, this registration affects
                    // only that class's CanDrop.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),value);
                }
            }
            /// <summary>
            /// Hooks the UI visibility check of this condition.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // The search covers both public and non-public instance methods, limited to
                    // the overload with no parameters.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// Hooks the description method of this condition.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // GetConditionDescription is resolved as a zero-argument instance method on
                    // this type.
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of this condition.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array matches only a constructor with no parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { },null), value);
                }
            }
            /// <summary>
            /// The orig delegate for CanDrop here forwards the instance and drop info to the
            /// original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// A subscriber returns the drop decision. It may call orig(self, info) to obtain or
            /// adjust the original result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// This orig delegate runs the original UI visibility check for this instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance self);
            /// <summary>
            /// The hook's bool replaces the visibility result that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance self);
            /// <summary>
            /// This orig delegate returns the original description string for this instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance self);
            /// <summary>
            /// The hook returns the final description, and it may build it from orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance self);
            /// <summary>
            /// The constructor's orig delegate returns void and takes only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance self);
            /// <summary>
            /// A constructor hook for this class must call orig(self) for the original
            /// initialisation to run. Skipping that call leaves that work undone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance self);
        }
    }
}
