/*
 * Makes the bodies of the game's NotMasterMode condition editable at the IL level through four
 * static events. A subscriber supplies an ILContext.Manipulator. The add accessor finds the target
 * member by reflection and registers the manipulator with HookEndpointManager.Modify, and the
 * remove accessor finds it again and calls Unmodify with the same delegate. Each call also names
 * that member's On-namespace hook delegate type as its generic argument.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.ItemDropRules {
	public static partial class Conditions {
		/// <summary>
		/// This is a plain static class: it cannot be instantiated, and its events are used as
		/// Conditions.NotMasterMode.CanDrop += handler and so on.
		/// </summary>
		public static class NotMasterMode {
			/// <summary>
			/// The lookup asks for CanDrop with exactly one DropAttemptInfo parameter. For example,
			/// an overload CanDrop(DropAttemptInfo, int) would be skipped.
			/// </summary>
			public static event ILContext.Manipulator CanDrop {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
				// The reflection lookup is repeated on every removal rather than stored.
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
			}
			/// <summary>
			/// This event targets CanShowItemDropInUI with no arguments.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				// It passes the same name, flags and empty parameter list as the add accessor, so
				// both sides address one method.
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// Manipulators attached here operate on GetConditionDescription, found with the
			/// instance-only flags shared by every lookup in this class.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// For constructors, Instance excludes the type initializer, and NonPublic lets a
			/// non-public parameterless constructor be found.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				// This accessor detaches a constructor manipulator, casting the ConstructorInfo to
				// MethodBase just as add does.
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotMasterMode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
		}
	}
}
