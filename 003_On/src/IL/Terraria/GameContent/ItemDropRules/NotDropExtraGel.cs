/*
 * Routes IL manipulators for the game's NotDropExtraGel condition into HookEndpointManager. Each
 * of the four events maps to one member of that condition, found by name and parameter types
 * through reflection. The add accessor forwards the subscriber's delegate to Modify, and the
 * remove accessor forwards it to Unmodify. The class is static and has no fields, so all
 * registration state lives in HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.ItemDropRules {
	public static partial class Conditions {
		/// <summary>
		/// The typeof calls reach the game type through global::. Inside namespace
		/// IL.Terraria.GameContent.ItemDropRules, a bare Terraria would bind to IL.Terraria instead
		/// of the game's namespace.
		/// </summary>
		public static class NotDropExtraGel {
			/// <summary>
			/// Attaching here lets a manipulator rewrite NotDropExtraGel.CanDrop. Its lookup
			/// requires a single DropAttemptInfo argument.
			/// </summary>
			public static event ILContext.Manipulator CanDrop {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
				// This accessor repeats the add accessor's lookup exactly, so removal resolves the
				// same MethodBase that was used for attaching.
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.hook_CanDrop>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null),
					value
				);
			}
			/// <summary>
			/// The empty Type array means only the overload of CanShowItemDropInUI without
			/// parameters can match.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.hook_CanShowItemDropInUI>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// It uses the same flags as the other lookups: public or non-public, instance only.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.hook_GetConditionDescription>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
			/// <summary>
			/// This event hooks the constructor itself, so a manipulator here changes what runs
			/// whenever a NotDropExtraGel is created with no arguments.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
				// Unmodify carries the hook_ctor type argument so it pairs with the registration
				// made by the add accessor above.
				remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel.hook_ctor>(
					(global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotDropExtraGel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null),
					value
				);
			}
		}
	}
}
