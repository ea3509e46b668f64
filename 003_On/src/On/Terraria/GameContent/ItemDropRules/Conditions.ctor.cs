/*
 * Lets mod code wrap the constructors and instance methods of nested drop-condition classes under
 * Terraria.GameContent.ItemDropRules.Conditions. Subscribing to one of the static events looks up
 * the target member through reflection. It then passes that member and the subscriber's handler to
 * MonoMod's HookEndpointManager.Add; unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate takes an orig_ delegate plus the member's own
 * arguments, so the handler decides whether the original logic runs, with what arguments, and what
 * value is returned. No state is kept here; all registrations live in the endpoint manager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.ItemDropRules;
#pragma warning disable CS0067

namespace On.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Provides hooks for members of <see cref="global::Terraria.GameContent.ItemDropRules.Conditions"/>.
    /// </summary>
    public static partial class Conditions {
        #region SoulOfWhatever
        /// <summary>
        /// Shape of the outer Conditions constructor as seen inside a hook chain: self is the
        /// object under construction and nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions self);
        /// <summary>
        /// Handler for that constructor: calling orig(self) runs the normal constructor body, and
        /// omitting the call means that body does not execute for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions self);
        /// <summary>
        /// This signature has no self parameter, only DropAttemptInfo, so the member it stands for
        /// is static; its bool result says whether the drop is allowed for that attempt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SoulOfWhateverConditionCanDrop(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        /// <summary>
        /// A handler can pass through orig(info) unchanged, or return its own bool to force or
        /// block the drop; for example, returning false without calling orig suppresses the item
        /// regardless of the original check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SoulOfWhateverConditionCanDrop(orig_SoulOfWhateverConditionCanDrop orig, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
        #endregion
        #region DontStarveIsNotUp

        public static partial class DontStarveIsNotUp {
            /// <summary>
            /// Constructor of DontStarveIsNotUp as the hook chain sees it; self is the freshly
            /// allocated condition object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp self);
            /// <summary>
            /// Calling orig(self) inside the handler runs the real constructor; code placed before
            /// or after the call runs before or after that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp self);
            /// <summary>
            /// Adding a handler with += installs it around the parameterless instance constructor
            /// of DontStarveIsNotUp. Removing with -= needs the same delegate instance that was
            /// added; a new lambda with identical code is a different delegate.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array picks the constructor overload taking no arguments.
                    // Public, NonPublic and Instance together find it whatever its access level,
                    // and the Instance flag keeps a static type initializer out of the match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // The lookup is repeated with identical flags and parameter types, so removal
                    // targets the same ConstructorInfo that the add used.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Signature of the real CanDrop on DontStarveIsNotUp: the condition instance and the
            /// DropAttemptInfo for the current attempt in, a yes/no decision out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Handler shape for CanDrop; a typical wrapper returns orig(self, info) combined with
            /// an extra test, e.g. orig(self, info) &amp;&amp; otherCheck.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// CanShowItemDropInUI takes only the instance; its bool result controls whether the
            /// drop is listed in the UI rather than whether it happens.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp self);
            /// <summary>
            /// Handlers may return orig(self) or a fixed value to show or hide the entry
            /// independently of the real rule.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp self);
            /// <summary>
            /// Subscribing wraps DontStarveIsNotUp.CanShowItemDropInUI. Each add or remove performs
            /// a fresh reflection lookup, so the cost is paid per subscription change, not per
            /// call.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // The name string together with the empty Type array selects the overload of
                    // CanShowItemDropInUI that takes no parameters. The name must match the real
                    // method exactly, because it is not checked against this delegate's name.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Removal uses the same name, flags and empty parameter list as the add so
                    // both resolve the identical MethodInfo.
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// GetConditionDescription returns the text describing this condition; self is the only
            /// input.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp self);
            /// <summary>
            /// A handler may return orig(self) unchanged, append to it, or replace it outright, for
            /// example returning a custom string without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp self);
            /// <summary>
            /// Event form of the description hook: += registers the wrapper and -= unregisters it,
            /// matching by delegate instance.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // Lookup by the name GetConditionDescription with no parameter types,
                    // restricted to instance members of any visibility.
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Mirrors the add lookup so the removal addresses the same method.
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        #endregion
        #region SkyblockIsUp

        /// <summary>
        /// Hooks for the SkyblockIsUp condition: its parameterless constructor, CanDrop,
        /// CanShowItemDropInUI and GetConditionDescription, each with an orig_/hook_ delegate pair
        /// and a static event.
        /// </summary>
        public static class SkyblockIsUp {
            /// <summary>
            /// Real constructor of SkyblockIsUp as passed to a constructor hook; invoking it runs
            /// the normal initialisation for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp self);
            /// <summary>
            /// Constructor hook shape; work done before orig(self) sees the object before its
            /// constructor body has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp self);
            /// <summary>
            /// Registers or unregisters a wrapper around the SkyblockIsUp parameterless instance
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Empty parameter list and Instance flag select the no-argument instance
                    // constructor, public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Same constructor lookup as the add, so the matching registration is removed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Real CanDrop of SkyblockIsUp: instance plus DropAttemptInfo in, permission to drop
            /// out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Wrapper signature; the handler receives orig first and must pass self and info on
            /// when it calls it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Subscribing wraps SkyblockIsUp.CanDrop so that every drop check through it goes
            /// through the handler chain.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // The Type array holding only DropAttemptInfo selects the CanDrop overload
                    // whose single parameter is that type. That parameter list must match
                    // orig_CanDrop after its self argument.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    // Removal resolves CanDrop with the same single DropAttemptInfo parameter, so
                    // it finds the method that was hooked.
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            /// <summary>
            /// UI visibility check for SkyblockIsUp; it is separate from CanDrop, so the two can
            /// disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp self);
            /// <summary>
            /// Handler can override visibility by returning a constant instead of orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp self);
            /// <summary>
            /// Event wrapping SkyblockIsUp.CanShowItemDropInUI.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // Parameterless instance overload of CanShowItemDropInUI, found by exact name.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Same lookup as the add, used to drop the handler again.
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Description text source for SkyblockIsUp, taking only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp self);
            /// <summary>
            /// Wrapper may transform the string returned by orig(self) or supply its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp self);
            /// <summary>
            /// Event wrapping SkyblockIsUp.GetConditionDescription.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // No-argument instance method named GetConditionDescription, public or
                    // non-public.
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Repeats that lookup for unsubscription.
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        #endregion
        #region SkyblockIsNotUp

        /// <summary>
        /// Same set of hooks for SkyblockIsNotUp: constructor, CanDrop, UI visibility and
        /// description, in the same add/remove pattern.
        /// </summary>
        public static class SkyblockIsNotUp {
            /// <summary>
            /// SkyblockIsNotUp's constructor as invoked from inside a hook; self is the new
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp self);
            /// <summary>
            /// Calling orig(self) is what runs the real constructor body for SkyblockIsNotUp.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp self);
            /// <summary>
            /// Installs or removes a wrapper on the SkyblockIsNotUp parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Instance constructor with zero parameters, any visibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Real CanDrop of SkyblockIsNotUp with the per-attempt DropAttemptInfo.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Returning a value without calling orig skips the original test entirely for that
            /// attempt.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Event wrapping SkyblockIsNotUp.CanDrop.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // Overload chosen by its single DropAttemptInfo parameter; a different
                    // parameter list would not match.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            /// <summary>
            /// Whether SkyblockIsNotUp's drop appears in UI listings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp self);
            /// <summary>
            /// Handler may return orig(self) or override it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp self);
            /// <summary>
            /// Event wrapping SkyblockIsNotUp.CanShowItemDropInUI.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // Exact-name, zero-parameter instance lookup.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Description string for SkyblockIsNotUp.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp self);
            /// <summary>
            /// Wrapper may edit or replace the text from orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp self);
            /// <summary>
            /// Event wrapping SkyblockIsNotUp.GetConditionDescription.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // Zero-parameter instance method resolved by name.
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        #endregion
        #region SkyblockIsUpNoSickle

        /// <summary>
        /// Hooks for SkyblockIsUpNoSickle, following the same constructor, CanDrop,
        /// CanShowItemDropInUI and GetConditionDescription pattern as the two classes above.
        /// </summary>
        public static class SkyblockIsUpNoSickle {
            /// <summary>
            /// SkyblockIsUpNoSickle's real constructor inside a hook chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle self);
            /// <summary>
            /// Constructor hook shape; orig(self) must be called for the normal initialisation to
            /// happen.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle self);
            /// <summary>
            /// Registers or removes a wrapper on the SkyblockIsUpNoSickle parameterless
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Zero-parameter instance constructor, any visibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Real CanDrop of SkyblockIsUpNoSickle, given the instance and the drop attempt.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Handler may combine orig(self, info) with its own condition or ignore it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
            /// <summary>
            /// Event wrapping SkyblockIsUpNoSickle.CanDrop.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // Selects the CanDrop overload taking exactly one DropAttemptInfo.
                    HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    // Same lookup for removal, keeping add and remove on the same MethodInfo.
                    HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            /// <summary>
            /// UI visibility check for SkyblockIsUpNoSickle.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle self);
            /// <summary>
            /// Handler may force the entry shown or hidden.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle self);
            /// <summary>
            /// Event wrapping SkyblockIsUpNoSickle.CanShowItemDropInUI.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // Zero-parameter instance method found by exact name.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Description text for SkyblockIsUpNoSickle.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle self);
            /// <summary>
            /// Wrapper may return orig(self), a modified copy, or different text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle self);
            /// <summary>
            /// Event wrapping SkyblockIsUpNoSickle.GetConditionDescription; unsubscribe with the
            /// same delegate instance that was added.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    // Zero-parameter instance method named GetConditionDescription, resolved on
                    // each add.
                    HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Identical lookup on removal so the registered handler is found and detached.
                    HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        #endregion
    }
}
#pragma warning restore CS0067
