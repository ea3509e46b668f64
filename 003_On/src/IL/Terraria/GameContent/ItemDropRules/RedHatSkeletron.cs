/*
 * Wires IL manipulators into the game's RedHatSkeletron drop condition. There is one event per
 * hookable member: three instance methods and the parameterless constructor. Every event follows
 * the same pattern: on +=, reflect the target as a MethodBase and call HookEndpointManager.Modify
 * with it and the delegate; on -=, reflect it again and call Unmodify. The generic argument on
 * each call is the On-namespace hook type for the same member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.ItemDropRules {
	public static partial class Conditions {
		/// <summary>
		/// Being non-partial and static, this nested class holds only the four event declarations
		/// below and no fields.
		/// </summary>
		public static class RedHatSkeletron {
			/// <summary>
			/// Through this event a manipulator can edit the IL of
			/// RedHatSkeletron.CanDrop(DropAttemptInfo). The Type array must list that one
			/// parameter for the lookup to match.
			/// </summary>
			public static event ILContext.Manipulator CanDrop {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
				// Unmodify receives the same resolved method and the delegate in value,
				// withdrawing an earlier add of that delegate.
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
			}
			/// <summary>
			/// This event targets CanShowItemDropInUI with no parameters, searching public and
			/// non-public instance methods.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// Edits to GetConditionDescription go through this event, and its lookup uses the
			/// empty parameter list.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// The constructor is found with GetConstructor and cast to MethodBase so Modify and
			/// Unmodify can take it just like the methods.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				// Removal mirrors the add accessor's constructor lookup, so both address the same
				// parameterless instance constructor.
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RedHatSkeletron).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
		}
	}
}
