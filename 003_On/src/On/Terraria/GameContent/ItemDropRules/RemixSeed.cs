/*
 * Turns the RemixSeed condition's CanDrop, CanShowItemDropInUI and GetConditionDescription, and
 * its parameterless constructor, into static events. Their add and remove accessors attach or
 * detach a hook through HookEndpointManager. Every add and every remove resolves its target member
 * again by reflection, using the shared HookFlags. No state is kept in this class. A handler can
 * only be removed by passing the same delegate instance that was added.
 */
namespace On.Terraria.GameContent.ItemDropRules;

using System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Conditions {
	/// <summary>
	/// Provides hooks for the <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.RemixSeed" />.
	/// </summary>
	public static partial class RemixSeed {
		/// <summary>
		/// Public plus NonPublic lets private members be hooked too. Instance keeps static members
		/// out of the search.
		/// </summary>
		private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>Adds or removes a hook on <c>CanDrop</c>.</summary>
		public static event hook_CanDrop CanDrop {
			// This matches only a CanDrop with a single DropAttemptInfo parameter. A method with a
			// different parameter list is not picked by this lookup.
			add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
		}

		/// <summary>Adds or removes a hook on <c>CanShowItemDropInUI</c>.</summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
			add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on <c>GetConditionDescription</c>.</summary>
		public static event hook_GetConditionDescription GetConditionDescription {
			add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
			// Remove resolves the same method that add did, so removal reaches the hook registered
			// there only when value is the delegate that was added.
			remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on the constructor.</summary>
		public static event hook_ctor ctor {
			// GetConstructor with an empty type list selects the parameterless instance
			// constructor as the hook target.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
		}
	}
}
