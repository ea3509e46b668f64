/*
 * Lets IL manipulators be attached to and detached from instance members of the game's
 * EmpressOfLightIsGenuinelyEnraged drop condition: three methods and the parameterless
 * constructor, one event each. The events have custom add and remove accessors and no backing
 * field, so the registrations live in HookEndpointManager rather than in this class. Adding
 * resolves the target by reflection and passes it with the delegate to Modify. Removing resolves
 * it again and passes it to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.ItemDropRules {
	public static partial class Conditions {
		/// <summary>
		/// This class is nested in the partial Conditions class, so it joins the same
		/// IL.Terraria.GameContent.ItemDropRules.Conditions container that the sibling files
		/// extend.
		/// </summary>
		public static class EmpressOfLightIsGenuinelyEnraged {
			/// <summary>
			/// A manipulator added here rewrites the body of CanDrop. The lookup requires exactly
			/// one DropAttemptInfo parameter passed by value, so an overload with other parameters,
			/// or with a ref parameter, is not matched.
			/// </summary>
			public static event ILContext.Manipulator CanDrop {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
				// Unmodify receives value, so detaching takes the same delegate instance that was
				// attached. The method is looked up again rather than reused from the add call.
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
			}
			/// <summary>
			/// Public and NonPublic are both set so the lookup finds the target at any access
			/// level. Because Instance is the only scope flag, a static method with this name is
			/// never picked.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// The empty Type array limits the match to a GetConditionDescription overload that
			/// takes no arguments.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// GetConstructor yields a ConstructorInfo. The cast to MethodBase lets it go through
			/// the same Modify and Unmodify calls as the method hooks.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.EmpressOfLightIsGenuinelyEnraged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
		}
	}
}
