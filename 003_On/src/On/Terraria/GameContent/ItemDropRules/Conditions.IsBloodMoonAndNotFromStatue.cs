/*
 * Lets callers intercept the instance methods and the parameterless constructor of five
 * drop-condition types in Terraria.GameContent.ItemDropRules.Conditions. For each target, an orig
 * delegate mirrors the real method with the instance first as self. A matching hook delegate takes
 * that orig plus the same arguments, so a handler can run, wrap, alter or skip the original.
 * Subscribing with += finds the target by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing with -= finds the same target again and calls Remove. The
 * events hold no fields of their own; every subscription is forwarded straight to
 * HookEndpointManager.
 */
using System;
using Terraria.GameContent.ItemDropRules;
using Terraria.Localization;

namespace On.Terraria.GameContent.ItemDropRules {
	public static partial class Conditions {
		public static partial class IsBloodMoonAndNotFromStatue {
			/// <summary>
			/// This is the shape of the untouched CanDrop as a handler sees it: the condition
			/// instance arrives as self, then the DropAttemptInfo the caller supplied, and the bool
			/// result is the drop verdict. EditorBrowsable(Never) only hides the delegate from
			/// IntelliSense; code can still name and use it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
			/// <summary>
			/// A handler of this type stands in for CanDrop and receives orig as its first
			/// argument; the original check runs only if the handler calls orig(self, info). For
			/// example, returning orig(self, info) &amp;&amp; extra yields false whenever extra is
			/// false, even when orig returned true.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

			/// <summary>
			/// CanShowItemDropInUI takes no arguments besides self, so orig needs only the instance
			/// and returns the bool the original method computes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue self);
			/// <summary>
			/// To keep the original UI answer, a handler calls orig(self). It may negate or
			/// override that result, and it may also return a fixed value without calling orig at
			/// all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue self);

			/// <summary>
			/// The add and remove accessors repeat the reflection lookup on every += and -=,
			/// because nothing is cached. Subscribing in a frequently run path therefore pays for a
			/// GetMethod call each time.
			/// </summary>
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				// GetMethod searches for an instance method named CanShowItemDropInUI, public or
				// non-public, whose parameter list is exactly empty, as the empty Type array
				// requires. Because only the Instance flag is given, a static method with that
				// name would not match. If nothing matches, GetMethod returns null, and that null
				// is what reaches Add.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Remove has to target the same MethodInfo that add found. The name, binding flags
				// and Type array here must therefore stay identical to those in the add accessor;
				// if only one side is changed, -= would address a different method or none.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			/// <summary>
			/// The original GetConditionDescription takes only self and returns a string, so orig
			/// hands back exactly the text the unhooked method would produce.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue self);
			/// <summary>
			/// A handler can pass the original text through, rewrite it, or replace it outright.
			/// For example, if orig(self) returns "A", returning orig(self) + "!" gives "A!", while
			/// returning a literal ignores the original entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue self);

			/// <summary>
			/// Same add/remove pattern as CanShowItemDropInUI: both accessors look up
			/// GetConditionDescription by name and forward the handler unchanged.
			/// </summary>
			public static event hook_GetConditionDescription GetConditionDescription {
				// Only a parameterless instance overload named GetConditionDescription can match
				// here, because the empty Type array rules out any overload that takes arguments.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			/// <summary>
			/// orig_ctor returns void because a constructor only initialises an instance that
			/// already exists. Calling orig(self) runs the constructor body on that self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue self);
			/// <summary>
			/// Inside a hook_ctor handler, code placed before orig(self) runs before the
			/// constructor body, and code placed after it sees what the body set. If orig is never
			/// called, the body does not run for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue self);

			/// <summary>
			/// The event is named ctor rather than after the type because it targets the
			/// constructor, which reflection reaches through GetConstructor instead of GetMethod.
			/// </summary>
			public static event hook_ctor ctor {
				// GetConstructor with the Instance flag and an empty Type array matches only the
				// parameterless instance constructor; the static type initializer can never be
				// selected by this lookup.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// As with the method events, this lookup must match the one in add exactly, so
				// that -= detaches from the same constructor that += attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsBloodMoonAndNotFromStatue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Offers the same kinds of hooks for DownedAllMechBosses, and unlike the class above it
		/// also exposes a CanDrop event. That makes four events in total, each backed by its own
		/// orig and hook delegate pair.
		/// </summary>
		public static class DownedAllMechBosses {
			/// <summary>
			/// The DropAttemptInfo parameter is part of this signature, so a handler receives the
			/// same info the caller passed in and can forward it to orig or inspect it first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
			/// <summary>
			/// To add a requirement on top of the original check, return orig(self, info)
			/// &amp;&amp; yourCheck. To loosen it, use ||: if orig gives false and yourCheck gives
			/// true, the result becomes true.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

			/// <summary>
			/// Each += here installs a handler that wraps DownedAllMechBosses.CanDrop; each -=
			/// hands the same handler to Remove.
			/// </summary>
			public static event hook_CanDrop CanDrop {
				// Unlike the lookups with an empty Type array, this one requires exactly one
				// parameter of type DropAttemptInfo. An overload with any other parameter list
				// will not match, and GetMethod then returns null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
				// The Type array here must stay in step with the one in add; if they differ, add
				// and remove would resolve different overloads of CanDrop.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}

			/// <summary>
			/// Takes only the DownedAllMechBosses instance; the returned bool comes from the
			/// original method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses self);
			/// <summary>
			/// A handler that returns a constant without calling orig fixes the UI answer for every
			/// DownedAllMechBosses instance, whatever the original logic would have returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses self);

			/// <summary>
			/// The method is found by name with no parameters, as for the other CanShowItemDropInUI
			/// events.
			/// </summary>
			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				// Both public and non-public methods are searched, so this lookup still succeeds
				// if the target method is not public.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			/// <summary>
			/// Returns the description string that the unhooked DownedAllMechBosses method
			/// produces.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses self);
			/// <summary>
			/// A handler receives orig first and self second, the reverse of orig's own parameter
			/// list, so calls to orig must pass self explicitly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses self);

			/// <summary>
			/// Handlers attached here see every call to GetConditionDescription on any
			/// DownedAllMechBosses instance, because the lookup resolves the method itself rather
			/// than a particular object.
			/// </summary>
			public static event hook_GetConditionDescription GetConditionDescription {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			/// <summary>
			/// orig(self) runs the parameterless DownedAllMechBosses constructor body on the
			/// instance the handler received.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses self);
			/// <summary>
			/// Setting state on self after orig(self) returns lets a handler adjust what the
			/// constructor produced without changing the constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses self);

			/// <summary>
			/// This event attaches only to the parameterless constructor; constructors that take
			/// arguments are not reached by this lookup.
			/// </summary>
			public static event hook_ctor ctor {
				// If the type has no parameterless instance constructor, GetConstructor returns
				// null, and that null is what is passed to Add.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedAllMechBosses).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Provides the same four events for DownedPlantera, following the same pattern of an orig
		/// delegate, a hook delegate and a reflection lookup for each target.
		/// </summary>
		public static class DownedPlantera {
			/// <summary>
			/// Matches DownedPlantera.CanDrop: self first, then the DropAttemptInfo argument, with
			/// a bool result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
			/// <summary>
			/// The handler chooses whether and when the original check runs; skipping orig means
			/// the original CanDrop logic does not run for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

			/// <summary>
			/// Each subscription hooks DownedPlantera.CanDrop specifically; handlers on the CanDrop
			/// events of other classes here are not involved.
			/// </summary>
			public static event hook_CanDrop CanDrop {
				// The lookup requires a single DropAttemptInfo parameter, matching the
				// orig_CanDrop delegate signature above.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera self);
			/// <summary>
			/// Wraps the UI visibility check for DownedPlantera; returning orig(self) unchanged
			/// leaves the original behaviour intact.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera self);

			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				// The lookup resolves CanShowItemDropInUI with no arguments on DownedPlantera,
				// using the same flags as the add accessors of the other classes.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera self);
			/// <summary>
			/// Returning a different string changes only the text this method gives back; the
			/// result of CanDrop is unaffected.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera self);

			public static event hook_GetConditionDescription GetConditionDescription {
				// GetConditionDescription is looked up with an empty parameter list on
				// DownedPlantera.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera self);
			/// <summary>
			/// The handler receives the DownedPlantera instance under construction together with
			/// orig, which runs its constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera self);

			public static event hook_ctor ctor {
				// Only the parameterless instance constructor of DownedPlantera is selected.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DownedPlantera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Provides the same four events for IsHardmode; the lookups differ from those above only
		/// in the type passed to typeof.
		/// </summary>
		public static class IsHardmode {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
			/// <summary>
			/// A handler wraps IsHardmode.CanDrop; for example, returning !orig(self, info) inverts
			/// the verdict, so a true from the original becomes false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

			public static event hook_CanDrop CanDrop {
				// The lookup requires exactly one DropAttemptInfo parameter on an instance method
				// named CanDrop in IsHardmode.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode self);
			/// <summary>
			/// The handler receives the original UI check as orig and the IsHardmode instance as
			/// self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode self);

			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				// The lookup resolves the parameterless CanShowItemDropInUI of IsHardmode.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode self);
			/// <summary>
			/// The handler may return orig's text as is, alter it, or supply its own string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode self);

			public static event hook_GetConditionDescription GetConditionDescription {
				// The lookup resolves the parameterless GetConditionDescription of IsHardmode.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode self);
			/// <summary>
			/// Work placed around orig(self) runs around the IsHardmode constructor body, in the
			/// order the handler calls it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.IsHardmode.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode self);

			public static event hook_ctor ctor {
				// The lookup resolves the parameterless instance constructor of IsHardmode; the
				// static initializer is excluded.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsHardmode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		public static partial class FirstTimeKillingPlantera {
			/// <summary>
			/// Each of these events uses typeof(FirstTimeKillingPlantera), so its lookup binds to
			/// that class's own methods, and the handler types are the hook delegates named inside
			/// FirstTimeKillingPlantera.
			/// </summary>
			public static event hook_CanDrop CanDrop {
				// As with the other CanDrop events, the match requires a single DropAttemptInfo
				// parameter on an instance method.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)}, null), value);
			}

			public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
				// The lookup resolves the parameterless instance method CanShowItemDropInUI of
				// FirstTimeKillingPlantera.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			public static event hook_GetConditionDescription GetConditionDescription {
				// The lookup resolves the parameterless instance method GetConditionDescription of
				// FirstTimeKillingPlantera.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}

			public static event hook_ctor ctor {
				// The lookup resolves the parameterless instance constructor of
				// FirstTimeKillingPlantera, with the same flags as the constructor events above.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// This must mirror the lookup in add so that -= detaches from the same constructor
				// that += attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FirstTimeKillingPlantera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
