/*
 * Gives IL-level access to the game's MissingTwin drop condition. Each event stands for one
 * instance member of that type: three methods and the parameterless constructor. Subscribing a
 * manipulator registers an edit of that member's IL, and unsubscribing withdraws it. The accessors
 * do the work themselves: add locates the member by reflection and calls
 * HookEndpointManager.Modify, and remove locates it again and calls Unmodify. Nothing is cached in
 * this class between the two calls.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.ItemDropRules {
	public static partial class Conditions {
		/// <summary>
		/// This nested class is not partial, unlike DropExtraGel and PlayerNeedsHealing, so all of
		/// its members must be declared in this one declaration.
		/// </summary>
		public static class MissingTwin {
			/// <summary>
			/// The handler type is ILContext.Manipulator, which operates on the IL of CanDrop
			/// rather than replacing the call with a delegate.
			/// </summary>
			public static event ILContext.Manipulator CanDrop {
				// The type argument hook_CanDrop ties this registration to the On-side delegate
				// type for the same method.
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
			}
			/// <summary>
			/// CanShowItemDropInUI is matched only as a parameterless instance method.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				// If several manipulators are attached, each must be removed with its own
				// delegate, since Unmodify receives only the one in value.
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// The lookup searches both public and non-public instance methods by exact name and an
			/// empty parameter list.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// This event targets the instance constructor with no parameters. A static constructor
			/// is not selected because Instance is the only scope flag.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.MissingTwin.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.MissingTwin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
		}
	}
}
