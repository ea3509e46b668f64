/*
 * Exposes MonoMod HookEndpointManager detour points for five nested drop-condition types under the
 * game's Conditions class. Each nested static class pairs an orig_ delegate, shaped like the
 * target method with the instance first as self, with a hook_ delegate that takes that orig
 * followed by the same arguments. Subscribing to an event finds the target method or parameterless
 * constructor by reflection and passes the handler to HookEndpointManager.Add. Unsubscribing does
 * the same lookup and calls HookEndpointManager.Remove. The handler runs in place of the target,
 * and the original code runs only if the handler invokes the orig it receives; no state is stored
 * in these classes.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.Terraria.GameContent.ItemDropRules
{
	public static partial class Conditions
	{
		public static partial class DropExtraGel
		{
			/// <summary>
			/// The original CanDrop as a hook sees it: the instance comes first as self, then the
			/// DropAttemptInfo the method normally takes. Calling it, possibly with an altered
			/// info, runs the original logic and returns its bool.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
			/// <summary>
			/// Handler shape for CanDrop: it gets orig, self and info, and the bool it returns
			/// becomes CanDrop's result. If it returns without calling orig, the original check
			/// never runs for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel self);
			/// <summary>
			/// A ctor handler may run code before or after orig(self); if it never calls orig, the
			/// original constructor body is skipped for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel self);

			/// <summary>
			/// CanShowItemDropInUI takes no arguments besides the instance, so orig is invoked as
			/// orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel self);
			/// <summary>
			/// Whatever bool this handler returns is what callers of CanShowItemDropInUI receive,
			/// whether or not orig was consulted.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel self);

			/// <summary>
			/// The orig delegate yields the original description string, so a handler can wrap,
			/// edit or discard it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel self);
			/// <summary>
			/// Returning orig(self) unchanged keeps the original text; any other string replaces
			/// it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel self);

				        /// <summary>
				        /// Event syntax lets callers attach with += and detach with -=. The
				        /// accessors forward straight to HookEndpointManager, so this class keeps
				        /// no invocation list of its own.
				        /// </summary>
				        public static event hook_ctor ctor
		        {
		            // GetConstructor with an empty Type array selects the parameterless instance
		            // constructor. Including NonPublic lets the lookup succeed even when that
		            // constructor is not public.
		            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            // Removal repeats the same reflection lookup so it reaches the same
		            // constructor. The handler passed in must be the delegate instance used to
		            // subscribe, or the hook stays attached.
		            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// Attaching here affects only this type's CanShowItemDropInUI, resolved by
				        /// name on the target type at subscription time.
				        /// </summary>
				        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		        {
		            // The empty Type array limits the match to the parameterless overload, so an
		            // overload with parameters would not be picked.
		            add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            // Mirrors add exactly (same name, flags and parameter list), because a
		            // different lookup would point Remove at another method.
		            remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// Several handlers may be attached to GetConditionDescription; each
				        /// receives an orig that continues down the chain toward the original
				        /// method.
				        /// </summary>
				        public static event hook_GetConditionDescription GetConditionDescription
		        {
		            // The name string is checked only at run time through reflection, so it must
		            // match the target method's name exactly.
		            add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DropExtraGel).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }
		}

		/// <summary>
		/// Same set of hook points, aimed at NotDropExtraGel. These delegates are separate types
		/// from DropExtraGel's, so a handler typed for one cannot be attached to the other's
		/// events.
		/// </summary>
		public static class NotDropExtraGel
		{
			/// <summary>
			/// Calling this with self and info runs NotDropExtraGel's own CanDrop and returns its
			/// bool.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
			/// <summary>
			/// The handler's bool becomes the result of NotDropExtraGel.CanDrop for that attempt.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel self);
			/// <summary>
			/// Code placed after orig(self) sees the instance as the original constructor left it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel self);

			/// <summary>
			/// Original CanShowItemDropInUI for this type, called with self alone.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel self);
			/// <summary>
			/// The handler's return value replaces the original result for every caller while the
			/// hook is attached.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel self);

			/// <summary>
			/// Yields the original description text of NotDropExtraGel.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel self);
			/// <summary>
			/// The returned string is what GetConditionDescription produces while this handler is
			/// attached.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel self);

				        /// <summary>
				        /// CanDrop event for this type: the handler's bool becomes what CanDrop
				        /// returns.
				        /// </summary>
				        public static event hook_CanDrop CanDrop
		        {
		            // The one-element Type array holding DropAttemptInfo picks the CanDrop
		            // overload with exactly that parameter. Instance keeps static methods of the
		            // same name out of the match.
		            add { HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value); }
		            // Uses the identical signature array, so the same overload is found when
		            // detaching.
		            remove { HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value); }
		        }

				        /// <summary>
				        /// Hooks the parameterless constructor of NotDropExtraGel; other
				        /// constructors, if any, are not matched by the empty Type array.
				        /// </summary>
				        public static event hook_ctor ctor
		        {
		            // The reflection lookup runs on every subscription; nothing is cached between
		            // calls.
		            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// Event for CanShowItemDropInUI on NotDropExtraGel.
				        /// </summary>
				        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		        {
		            // Name plus empty parameter list identify the target; both Public and
		            // NonPublic instance methods qualify.
		            add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// Event for GetConditionDescription on NotDropExtraGel; chained handlers
				        /// each see an orig that leads onward.
				        /// </summary>
				        public static event hook_GetConditionDescription GetConditionDescription
		        {
		            // Attaches the handler through HookEndpointManager.Add, typed by
		            // hook_GetConditionDescription so the handler's signature matches the one the
		            // target uses.
		            add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }
		}

		/// <summary>
		/// Hook points for NotMasterMode, built the same way: four events, each resolving one
		/// target by reflection.
		/// </summary>
		public static class NotMasterMode
		{
			/// <summary>
			/// Original NotMasterMode.CanDrop, with self first and then the DropAttemptInfo.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
			/// <summary>
			/// A handler can change info before passing it to orig, or compute the bool itself
			/// without calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

			/// <summary>
			/// NotMasterMode's parameterless constructor, seen as a void call on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode self);
			/// <summary>
			/// Omitting the orig(self) call leaves the original constructor body unrun for the new
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode self);

			/// <summary>
			/// Original NotMasterMode.CanShowItemDropInUI, invoked with self only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode self);
			/// <summary>
			/// The bool result becomes the method's answer for every caller while the hook is
			/// attached.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode self);

			/// <summary>
			/// Original description text for NotMasterMode.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode self);
			/// <summary>
			/// The handler's string replaces what GetConditionDescription returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode self);

				        /// <summary>
				        /// CanDrop event for NotMasterMode.
				        /// </summary>
				        public static event hook_CanDrop CanDrop
		        {
		            // Selects CanDrop(DropAttemptInfo) by exact parameter types; a different
		            // signature on the target would not be found.
		            add { HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value); }
		            remove { HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value); }
		        }

				        /// <summary>
				        /// Constructor event for NotMasterMode, bound to its parameterless instance
				        /// constructor.
				        /// </summary>
				        public static event hook_ctor ctor
		        {
		            // Passes the ConstructorInfo to HookEndpointManager.Add, the same entry point
		            // used for ordinary methods.
		            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// CanShowItemDropInUI event for NotMasterMode.
				        /// </summary>
				        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		        {
		            add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// GetConditionDescription event for NotMasterMode.
				        /// </summary>
				        public static event hook_GetConditionDescription GetConditionDescription
		        {
		            // Lookup by exact name with no parameters, over both public and non-public
		            // instance methods.
		            add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }
		}

		/// <summary>
		/// Hook points for MissingTwin, in the same delegate-pair and event layout as the classes
		/// above.
		/// </summary>
		public static class MissingTwin
		{
			/// <summary>
			/// Original MissingTwin.CanDrop: self, then the DropAttemptInfo for the attempt being
			/// tested.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
			/// <summary>
			/// The handler receives orig first; its bool result is what MissingTwin.CanDrop
			/// returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

			/// <summary>
			/// MissingTwin's parameterless constructor, taking only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin self);
			/// <summary>
			/// A ctor hook runs for each new MissingTwin built through that constructor while
			/// attached.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin self);

			/// <summary>
			/// Original MissingTwin.CanShowItemDropInUI, called with self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin self);
			/// <summary>
			/// The returned bool replaces the original answer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin self);

			/// <summary>
			/// Yields MissingTwin's original description.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin self);
			/// <summary>
			/// A handler can return orig(self) with additions, or a new string entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin self);

				        /// <summary>
				        /// CanDrop event for MissingTwin.
				        /// </summary>
				        public static event hook_CanDrop CanDrop
		        {
		            // The one-element parameter array must list DropAttemptInfo exactly, matching
		            // the orig_CanDrop shape.
		            add { HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value); }
		            remove { HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value); }
		        }

				        /// <summary>
				        /// Constructor event for MissingTwin.
				        /// </summary>
				        public static event hook_ctor ctor
		        {
		            // Empty Type array means the parameterless constructor only.
		            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// CanShowItemDropInUI event for MissingTwin.
				        /// </summary>
				        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		        {
		            add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// GetConditionDescription event for MissingTwin.
				        /// </summary>
				        public static event hook_GetConditionDescription GetConditionDescription
		        {
		            // Registers through HookEndpointManager.Add; the matching Remove below must
		            // receive the same delegate instance to detach it.
		            add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }
		}

		public static partial class EmpressOfLightIsGenuinelyEnraged
		{
			/// <summary>
			/// Handler shape for EmpressOfLightIsGenuinelyEnraged.CanDrop: orig, self and info in,
			/// and the returned bool becomes CanDrop's result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(global::On.Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged.orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

				        /// <summary>
				        /// CanDrop event for EmpressOfLightIsGenuinelyEnraged, resolving the target
				        /// the same way as the other CanDrop events.
				        /// </summary>
				        public static event hook_CanDrop CanDrop
		        {
		            // Picks the instance overload with a single DropAttemptInfo parameter, public
		            // or not.
		            add { HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value); }
		            // Identical lookup on removal, so the hook comes off the same method it was
		            // put on.
		            remove { HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value); }
		        }

				        /// <summary>
				        /// Constructor event for EmpressOfLightIsGenuinelyEnraged, bound to its
				        /// parameterless instance constructor.
				        /// </summary>
				        public static event hook_ctor ctor
		        {
		            // GetConstructor with no parameter types, searching both public and non-public
		            // instance constructors.
		            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// CanShowItemDropInUI event for EmpressOfLightIsGenuinelyEnraged.
				        /// </summary>
				        public static event hook_CanShowItemDropInUI CanShowItemDropInUI
		        {
		            // Name and empty parameter list select the parameterless overload on this type
		            // only.
		            add { HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            remove { HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }

				        /// <summary>
				        /// GetConditionDescription event for EmpressOfLightIsGenuinelyEnraged;
				        /// handlers chain through orig like the others.
				        /// </summary>
				        public static event hook_GetConditionDescription GetConditionDescription
		        {
		            // The method name string must match the target exactly, since reflection
		            // resolves it only at run time.
		            add { HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		            // Detaching uses the same name, flags and parameter list as attaching, and
		            // needs the delegate instance that was added.
		            remove { HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		        }
		}
	}
}
