/*
 * Exposes hook points for several drop-condition types in
 * Terraria.GameContent.ItemDropRules.Conditions, so outside code can wrap their CanDrop,
 * CanShowItemDropInUI and GetConditionDescription methods and their parameterless constructors.
 * Each nested static class mirrors one condition type and offers a static event per hookable
 * member. Subscribing to an event finds the target member by reflection and passes the handler to
 * MonoMod's HookEndpointManager.Add, and unsubscribing repeats the same lookup and calls Remove. A
 * handler matches a hook_ delegate: it receives an orig_ delegate for the original member plus the
 * instance and arguments, and its return value stands in for the member's result.
 */
namespace On.Terraria.GameContent.ItemDropRules {
    public static partial class Conditions {
        public static partial class NotRemixSeedHardmode {
            /// <summary>
            /// Describes the original parameterless constructor of the NotRemixSeedHardmode
            /// condition, taking only the instance being built. EditorBrowsable(Never) keeps the
            /// delegate out of IntelliSense listings while leaving it public for handler code that
            /// needs to name it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedHardmode self);
        }
        /// <summary>
        /// Hook points for the EyeOfCthulhuDefeatedAndNoAltarsInWorld condition. The class holds no
        /// fields, so each event accessor does its reflection lookup afresh on every subscribe and
        /// unsubscribe, and nothing is cached between calls.
        /// </summary>
        public static class EyeOfCthulhuDefeatedAndNoAltarsInWorld {
            /// <summary>
            /// Subscribing wraps the condition's instance CanDrop method, which is asked during a
            /// drop attempt whether the rule applies. A handler receives the DropAttemptInfo for
            /// that attempt and returns the bool that the wrapped call will report to its caller.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // GetMethod matches on the name, on the Public|NonPublic|Instance flags and on
                    // an exact parameter list of one DropAttemptInfo. A private instance method is
                    // therefore found, but a static method or an overload with other parameters is
                    // not, and when nothing matches GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    // Removal repeats the add accessor's lookup with the same name, flags and
                    // parameter types, so Add and Remove are always given the same target method
                    // for a given handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            /// <summary>
            /// Wraps the CanShowItemDropInUI method, which reports whether the drop is listed in
            /// the UI. Type.EmptyTypes in the lookup requires the target to take no parameters at
            /// all.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // The lookup must stay identical to the one in the add accessor; a different
                    // flag set or parameter list here could resolve to another member than the one
                    // the handler was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Wraps GetConditionDescription. The handler has to return the string itself, either
            /// the text obtained by calling orig or a replacement of its own.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks the condition's parameterless instance constructor rather than a method, which
            /// is why the lookup goes through GetConstructor instead of GetMethod.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with Type.EmptyTypes selects only the constructor that takes
                    // no arguments, public or not. The Instance flag keeps the static type
                    // initializer out of the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Handler shape for CanDrop: orig comes first, then self and the DropAttemptInfo. A
            /// handler that never invokes orig replaces the original check outright with its own
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Handler for the UI-visibility check; beyond orig and self it receives no arguments,
            /// matching the empty parameter list used in the lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld self);
            /// <summary>
            /// Handler for the description text; returning the result of orig(self) unchanged
            /// leaves the original description in place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld self);
            /// <summary>
            /// Constructor handler returns void. Calling orig(self) runs the original constructor
            /// body on the instance, so a handler that skips the call leaves that body unexecuted.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld self);
            /// <summary>
            /// Signature of the original CanDrop as a handler sees it: the instance is passed
            /// explicitly as the first argument because the delegate is not bound to any object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld self);
            /// <summary>
            /// Invoking this delegate runs the original GetConditionDescription on the given
            /// instance and yields its string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld self);
            /// <summary>
            /// Mirrors the parameterless constructor, with the instance under construction as the
            /// only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.EyeOfCthulhuDefeatedAndNoAltarsInWorld self);
        }
        /// <summary>
        /// Same set of hook points, built the same way, for the TenthAnniversaryIsUp condition;
        /// only the type handed to typeof differs from the class above.
        /// </summary>
        public static class TenthAnniversaryIsUp {
            /// <summary>
            /// Wraps TenthAnniversaryIsUp.CanDrop. The hook_CanDrop named here is the delegate
            /// nested in this class, so its self parameter is typed as TenthAnniversaryIsUp and not
            /// as any sibling condition.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // The one-element parameter array must stay in step with the orig_CanDrop and
                    // hook_CanDrop delegates below. If the target's parameter list differed, this
                    // lookup would return null while the delegates still described the
                    // one-argument shape.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            /// <summary>
            /// Wraps the UI-visibility check of TenthAnniversaryIsUp; the lookup again requires an
            /// instance method with no parameters.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Wraps the description method of TenthAnniversaryIsUp; the handler's string is what
            /// callers of the method receive.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of TenthAnniversaryIsUp, so a handler runs each
            /// time such a condition object is created while the hook is attached.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Constructor lookup uses the same flags as the method lookups, so a
                    // non-public parameterless constructor is still found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// CanDrop handler for TenthAnniversaryIsUp; the bool it returns decides what the
            /// hooked CanDrop reports for that drop attempt.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);
            /// <summary>
            /// Handler for the TenthAnniversaryIsUp constructor; it receives the new instance as
            /// self together with orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);
            /// <summary>
            /// Original CanDrop of TenthAnniversaryIsUp, with the instance as explicit first
            /// argument and the DropAttemptInfo second, the same order as the wrapped method's
            /// receiver and parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsUp self);
        }
        /// <summary>
        /// Hook points for the TenthAnniversaryIsNotUp condition, laid out exactly like the two
        /// classes above, with one event per hookable member and paired hook_ and orig_ delegates.
        /// </summary>
        public static class TenthAnniversaryIsNotUp {
            /// <summary>
            /// Wraps TenthAnniversaryIsNotUp.CanDrop. Each condition type has its own event, so a
            /// handler added here affects only calls on TenthAnniversaryIsNotUp instances and not
            /// on TenthAnniversaryIsUp.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // Reflection resolves the target by name and exact parameter types at the
                    // moment of subscription, so the lookup runs on every add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            /// <summary>
            /// Wraps the UI-visibility check of TenthAnniversaryIsNotUp; the lookup requires no
            /// parameters.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Wraps the description method of TenthAnniversaryIsNotUp; the handler must return a
            /// string.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of TenthAnniversaryIsNotUp through
            /// GetConstructor with an empty parameter list.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// CanDrop handler for TenthAnniversaryIsNotUp: orig, then self, then the
            /// DropAttemptInfo, returning the bool the hooked call reports.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);
            /// <summary>
            /// Original CanDrop of TenthAnniversaryIsNotUp as handed to a handler; calling it
            /// yields the unhooked result for the same instance and DropAttemptInfo.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);
            /// <summary>
            /// Original constructor of TenthAnniversaryIsNotUp, invoked from a handler with the
            /// instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.TenthAnniversaryIsNotUp self);
        }
        /// <summary>
        /// Hook points for the DontStarveIsUp condition, following the same add and remove pattern
        /// and the same delegate pairs as the classes above.
        /// </summary>
        public static class DontStarveIsUp {
            /// <summary>
            /// Wraps DontStarveIsUp.CanDrop; the handler decides, for each DropAttemptInfo, the
            /// bool the condition reports.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // The lookup matches only an instance method named CanDrop that takes exactly
                    // one DropAttemptInfo, public or non-public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            /// <summary>
            /// Wraps the UI-visibility check of DontStarveIsUp; a handler's bool is what the hooked
            /// call reports.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Wraps the description method of DontStarveIsUp; the handler either passes on orig's
            /// string or returns its own.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of DontStarveIsUp, selected by GetConstructor
            /// with Type.EmptyTypes.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// CanDrop handler for DontStarveIsUp; leaving out the call to orig skips the original
            /// check for that attempt.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp self);
            /// <summary>
            /// Original CanDrop of DontStarveIsUp with the instance passed explicitly, since the
            /// delegate carries no bound target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp self);
            /// <summary>
            /// Original constructor of DontStarveIsUp, taking the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsUp self);
        }
        public static partial class DontStarveIsNotUp {
            /// <summary>
            /// CanDrop hook for the DontStarveIsNotUp condition, declared inside a partial class.
            /// The hook_CanDrop type named here resolves within DontStarveIsNotUp, not to the
            /// same-named delegates nested in the sibling classes.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // Same lookup as the other CanDrop events, against DontStarveIsNotUp: one
                    // DropAttemptInfo parameter, instance method, public or non-public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    // Removal mirrors the add lookup exactly, so the handler is taken off the same
                    // DontStarveIsNotUp.CanDrop method it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
        }
    }
}
