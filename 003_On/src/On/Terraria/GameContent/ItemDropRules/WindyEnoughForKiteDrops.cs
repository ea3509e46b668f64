/*
 * Lets handlers hook the WindyEnoughForKiteDrops condition's CanDrop, CanShowItemDropInUI and
 * GetConditionDescription methods, and its parameterless constructor, by subscribing to static
 * events. Each accessor looks up its member by reflection with HookFlags and hands it, together
 * with the handler, to HookEndpointManager. Add and remove do the same lookup, so a later remove
 * reaches the same target. The class holds no state of its own, and the lookup runs again on every
 * subscription.
 */
namespace On.Terraria.GameContent.ItemDropRules;

using System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Conditions {
	/// <summary>
	/// Provides hooks for the <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops" />.
	/// </summary>
	public static partial class WindyEnoughForKiteDrops {
		/// <summary>
		/// NonPublic is included so a member is found whether it is public or not. Instance
		/// restricts the search to instance members, which is what all four hooked members are.
		/// </summary>
		private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>Adds or removes a hook on <c>CanDrop</c>.</summary>
		public static event hook_CanDrop CanDrop {
			// The exact parameter list (one DropAttemptInfo) selects a single CanDrop overload by
			// signature, not by name alone.
			add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
		}

		/// <summary>Adds or removes a hook on <c>CanShowItemDropInUI</c>.</summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
			// The empty type list makes this match only a CanShowItemDropInUI that takes no
			// arguments.
			add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on <c>GetConditionDescription</c>.</summary>
		public static event hook_GetConditionDescription GetConditionDescription {
			add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on the constructor.</summary>
		public static event hook_ctor ctor {
			// Using the parameterless constructor's signature means only that constructor is
			// hooked.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
			// Pass the same delegate instance that was given to add, or the hook it installed is
			// not the one removed.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
		}
	}
}
