/*
 * Exposes the NotRemixSeed condition's CanDrop, CanShowItemDropInUI and GetConditionDescription
 * methods as static events, so subscribing a handler hooks that method and unsubscribing unhooks
 * it. Each accessor finds its target method by reflection when it runs and passes it, with the
 * handler, to HookEndpointManager. Nothing is cached or stored in fields here. To undo an add, the
 * remove must be given the same delegate instance.
 */
namespace On.Terraria.GameContent.ItemDropRules;

using System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Conditions {
	/// <summary>
	/// Provides hooks for the <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed" />.
	/// </summary>
	public static partial class NotRemixSeed {
		/// <summary>
		/// NonPublic lets methods be found whatever their access. Instance means a static member
		/// with the same name is never matched.
		/// </summary>
		private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>Adds or removes a hook on <c>CanDrop</c>.</summary>
		public static event hook_CanDrop CanDrop {
			// The one-element type array picks only the CanDrop overload that takes exactly one
			// DropAttemptInfo.
			add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
		}

		/// <summary>Adds or removes a hook on <c>CanShowItemDropInUI</c>.</summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
			// Type.EmptyTypes limits the match to the parameterless overload.
			add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on <c>GetConditionDescription</c>.</summary>
		public static event hook_GetConditionDescription GetConditionDescription {
			add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
		}
	}
}
