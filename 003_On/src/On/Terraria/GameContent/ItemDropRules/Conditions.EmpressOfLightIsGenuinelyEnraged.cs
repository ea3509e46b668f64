/*
 * Exposes static C# events that let mods wrap methods and constructors of several Terraria
 * drop-condition classes at runtime through MonoMod. Each event's add accessor finds the target
 * member by reflection, matching its name, binding flags and exact parameter types, and passes the
 * subscribed delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. A handler uses a hook_ delegate signature: it receives an
 * orig_ delegate first, then the instance and the original arguments, and decides whether and how
 * to call orig. Nothing is stored here, so unsubscribing needs a delegate equal to the one that
 * was subscribed.
 */
namespace On.Terraria.GameContent.ItemDropRules {
    public static partial class Conditions {
        public static partial class EmpressOfLightIsGenuinelyEnraged {
            /// <summary>
            /// Shows the original CanDrop as a handler sees it: the instance receiver becomes an
            /// explicit self parameter, placed ahead of the DropAttemptInfo argument, and the bool
            /// result is passed through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Takes only self because the target method has no parameters; invoking it runs the
            /// next hooked or unhooked implementation and yields its bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged self);
            /// <summary>
            /// Invoking this from a handler produces the description string the wrapped
            /// implementation would have returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged self);
            /// <summary>
            /// Constructors are modelled as a void call on an already allocated self; invoking orig
            /// runs the constructor body on that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged self);
            /// <summary>
            /// The handler gets orig first; returning without calling it skips the wrapped logic
            /// entirely, while returning !orig(self) inverts whatever the wrapped method decided.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged self);
            /// <summary>
            /// A handler can return orig(self) with text appended, or return a replacement string
            /// and never call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged self);
            /// <summary>
            /// Code a handler runs before orig(self) sees the object's fields at their default
            /// values; code after it sees them as the constructor set them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged self);
        }

        /// <summary>
        /// Hook surface for Conditions.RedHatSkeletron: four events, one per hookable member, each
        /// with a matching orig_ and hook_ delegate pair declared below.
        /// </summary>
        public static class RedHatSkeletron {
            /// <summary>
            /// Subscribing with += installs the handler on the game's CanDrop. The event has custom
            /// accessors and no backing field, so it keeps no invocation list here that could be
            /// raised, and -= is the only way to detach it.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                // The reflection lookup is repeated on every subscription; no MethodBase is
                // cached.
                add {
                    // The Type[] holding DropAttemptInfo selects the overload that takes exactly
                    // one DropAttemptInfo. Public|NonPublic|Instance lets a non-public instance
                    // method match but excludes static ones. The two nulls mean the default binder
                    // and no parameter modifiers.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                // Must resolve the same MethodBase that add used, or the earlier registration
                // cannot be found.
                remove {
                    // Removal matches on the delegate passed in, so a fresh lambda with an
                    // identical body is not equal to the one subscribed earlier; keep the
                    // subscribed delegate in a field so it can be passed back here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }

            /// <summary>
            /// Wraps the check that decides the bool reported for showing this drop in the UI.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // The empty Type[] restricts the match to a parameterless overload; an
                    // overload of the same name that takes arguments is not picked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Mirrors the add lookup so the same method resolves for removal.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Lets a handler change or replace the string the condition reports as its
            /// description.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // The name, the instance flags and the empty Type[] together pin down the
                    // zero-argument GetConditionDescription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Both accessors must agree on the lookup arguments so that removal targets the
                // method add hooked.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the instance constructor, so the handler runs for each RedHatSkeletron created
            /// while it is subscribed.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with the Instance flag and an empty Type[] finds the
                    // parameterless instance constructor; the static constructor is not matched by
                    // these flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaching stops the handler from running for objects constructed afterwards;
                // objects it already touched keep their state.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Same shape as the other orig_CanDrop types, but typed to RedHatSkeletron so handlers
            /// get a strongly typed self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Parameterless target, so self is the only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron self);
            /// <summary>
            /// The string result is whatever the wrapped implementation produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron self);
            /// <summary>
            /// Runs the constructor body on the passed instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron self);
            /// <summary>
            /// Example: a handler returning info-independent true without calling orig makes the
            /// condition pass for every drop attempt while subscribed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Returning orig(self) unchanged leaves UI behaviour as it was; any other value
            /// overrides it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron self);
            /// <summary>
            /// The orig argument lets a handler reuse the wrapped text instead of rebuilding it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron self);
            /// <summary>
            /// Handler must call orig(self) for the constructor body to run at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron self);
        }

        /// <summary>
        /// Hook surface for Conditions.PlayerNeedsHealing, following the same four-event layout as
        /// the class above.
        /// </summary>
        public static class PlayerNeedsHealing {
            /// <summary>
            /// Each subscription adds another layer around CanDrop; with two handlers, the later
            /// one's orig reaches the earlier one, whose orig reaches the game's method.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // Overload chosen by the single DropAttemptInfo parameter type; instance
                    // members of any visibility qualify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                // Uses an identical reflection query so removal resolves to the same target.
                remove {
                    // Passing a delegate that was never subscribed leaves existing hooks in place.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }

            /// <summary>
            /// Wraps the zero-argument UI visibility check for this condition.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // The empty Type[] limits the match to the parameterless overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Must stay in step with the add accessor's lookup.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Intercepts the description text for this condition.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // Non-public instance implementations are found as well because of the
                    // NonPublic flag.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Undoes the registration made by the add accessor for the same handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Handler fires for every PlayerNeedsHealing constructed while subscribed.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Binds the parameterless instance constructor only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches the constructor handler registered above.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The explicit self carries the instance whose CanDrop is being evaluated; info
            /// carries the drop attempt's data.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// No arguments beyond self because the target takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing self);
            /// <summary>
            /// Gives handlers access to the wrapped description text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing self);
            /// <summary>
            /// Invoking it finishes construction of self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing self);
            /// <summary>
            /// Return value becomes CanDrop's result for the caller, whether or not orig was
            /// invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Handler decides the final bool; orig supplies the wrapped value if needed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing self);
            /// <summary>
            /// Returned string replaces the one from the wrapped method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing self);
            /// <summary>
            /// Omitting the orig(self) call leaves the object without its constructor's
            /// initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.PlayerNeedsHealing self);
        }

        /// <summary>
        /// Hook surface for Conditions.MechdusaKill; besides the usual four events it declares
        /// delegate types for a static constructor.
        /// </summary>
        public static class MechdusaKill {
            /// <summary>
            /// Wraps CanDrop for MechdusaKill instances.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // Matches CanDrop by its one DropAttemptInfo parameter among instance methods
                    // of any visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                // Same query as add, so the handler is removed from the method it was attached to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }

            /// <summary>
            /// Wraps the UI visibility check for MechdusaKill.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // Parameterless overload selected through the empty type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Reverses the matching add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Wraps the description text for MechdusaKill.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // Instance-only flags keep static members of the same name out of the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Resolves the same method as add before removing the handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the instance constructor, not the static one; the Instance flag excludes the
            /// type initializer.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type[] picks the parameterless instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches the instance-constructor handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Typed to MechdusaKill so a handler gets a strongly typed self alongside the drop
            /// info.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Single self parameter, bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill self);
            /// <summary>
            /// String result from the wrapped implementation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill self);
            /// <summary>
            /// Static constructor shape: no self and no arguments, since it belongs to the type
            /// rather than an instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Runs the instance constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill self);
            /// <summary>
            /// Handler's return value becomes the CanDrop result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Handler may call orig or supply its own bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill self);
            /// <summary>
            /// Handler may extend or replace the wrapped string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill self);
            /// <summary>
            /// Only orig is passed because a static constructor has no receiver and no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// The instance is already allocated when the handler is entered; orig(self)
            /// initializes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.MechdusaKill self);
        }

        /// <summary>
        /// Hook surface for Conditions.LegacyHack_IsBossAndExpert with the same four events and
        /// delegate pairs.
        /// </summary>
        public static class LegacyHack_IsBossAndExpert {
            /// <summary>
            /// Wraps CanDrop for this condition type.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // One DropAttemptInfo parameter, instance, public or not: these three
                    // constraints identify the target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                // The lookup must match add's exactly for removal to find the registration.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }

            /// <summary>
            /// Wraps the UI visibility check for this condition type.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // Matches only the zero-argument overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Reverses the corresponding add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Wraps the description text for this condition type.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // Instance flags plus an empty type list select the parameterless instance
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Same resolution as add, then removal of the handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Handler runs for each construction of this type while subscribed.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Parameterless instance constructor only; the static constructor is not
                    // matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Detaches the constructor handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Explicit self plus the drop attempt's info, returning the wrapped bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Self-only signature matching the parameterless target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert self);
            /// <summary>
            /// Produces the wrapped description string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert self);
            /// <summary>
            /// Completes construction of the given instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert self);
            /// <summary>
            /// Handler's bool is what callers of CanDrop receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Handler controls the final visibility bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert self);
            /// <summary>
            /// Handler's string is what callers receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert self);
            /// <summary>
            /// Without an orig(self) call the constructor body is skipped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.LegacyHack_IsBossAndExpert self);
        }
    }
}
