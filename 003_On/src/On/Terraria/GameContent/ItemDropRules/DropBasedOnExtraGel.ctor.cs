/*
 * Provides detour events for DropBasedOnExtraGel. Subscribing passes a hook delegate and the
 * reflected target to HookEndpointManager.Add, which makes the hook run in place of the target.
 * Unsubscribing passes the same target and delegate to Remove. Each hook receives an orig delegate
 * as its first argument, and calling orig runs the target, or the next hook in the chain, with
 * whatever arguments the hook supplies. A hook can therefore change inputs, skip the original, or
 * replace the result. The IL events for this type use these hook delegate types as their generic
 * key.
 */
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using IL.Terraria.GameContent.ItemDropRules;
using MonoMod.Cil;
using System.Reflection;
using Terraria.GameContent.ItemDropRules;

#pragma warning disable CS1591
namespace On.Terraria.GameContent.ItemDropRules
{
	public static partial class DropBasedOnExtraGel
	{
		/// <summary>
		/// The hook wraps construction, and self is the instance being built. A hook that never
		/// calls orig leaves the constructor's own body unrun for that instance.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Matches the instance constructor taking two IItemDropRule values, the same
			// parameters that hook_ctor lists after orig and self.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null), value);
			// Repeats the lookup so that Remove detaches this delegate from the same constructor
			// it was added to.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null), value);
		}

		/// <summary>
		/// Detours CanDrop(DropAttemptInfo). The hook's bool return becomes the value callers
		/// receive.
		/// </summary>
		public static event hook_CanDrop CanDrop
		{
			// The name string and the one-element type array together select the method. A renamed
			// method or a changed parameter makes GetMethod return null.
			add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
			remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
		}

		/// <summary>
		/// Bound to the overload that takes only DropAttemptInfo. The suffix keeps this event apart
		/// from the event for the two-argument overload.
		/// </summary>
		public static event hook_TryDroppingItem_DropAttemptInfo TryDroppingItem_DropAttemptInfo
		{
			add => HookEndpointManager.Add<hook_TryDroppingItem_DropAttemptInfo>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
			remove => HookEndpointManager.Remove<hook_TryDroppingItem_DropAttemptInfo>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
		}

		/// <summary>
		/// Detours the TryDroppingItem overload that also receives an ItemDropRuleResolveAction.
		/// </summary>
		public static event hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction
		{
			// The order in the type array, DropAttemptInfo and then ItemDropRuleResolveAction,
			// must match the method's parameter order for the lookup to succeed.
			add => HookEndpointManager.Add<hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null), value);
			remove => HookEndpointManager.Remove<hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null), value);
		}

		/// <summary>
		/// Detours ReportDroprates, which takes a list of DropRateInfo and a DropRateInfoChainFeed.
		/// </summary>
		public static event hook_ReportDroprates ReportDroprates
		{
			add => HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
			remove => HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
		}

		/// <summary>
		/// orig_CanDrop is the callable original. Invoking it with self and info yields the bool
		/// the method would return without this hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		/// <summary>
		/// orig_ctor treats the constructor as an instance call on self. It takes ruleForNormal and
		/// then ruleForExtraGel, the same order as the reflected type array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel self, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleForNormal, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleForExtraGel);

		/// <summary>
		/// The shape a CanDrop hook must have. Whether the hook forwards orig's bool or computes
		/// its own, that value is what CanDrop returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		/// <summary>
		/// The shape a constructor hook must have. It can pass different rules to orig, or return
		/// without calling orig to skip the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel self, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleForNormal, global::Terraria.GameContent.ItemDropRules.IItemDropRule ruleForExtraGel);
	}
}
#pragma warning restore CS1591
