/*
 * Exposes IL-editing events for the game's DropBasedOnExtraGel rule. Subscribing to an event finds
 * one constructor or instance method of that type through reflection. It then passes that target
 * and the subscriber's ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which
 * rewrites the target's body. Unsubscribing repeats the same lookup and passes the target and
 * delegate to Unmodify. The events share no state, and the target is looked up again on every add
 * and remove. Each call's generic argument is the matching On hook delegate type, which ties these
 * IL edits to the On detour events for the same member.
 */
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System.Reflection;
using Terraria.GameContent.ItemDropRules;

#pragma warning disable CS1591
namespace IL.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Holds only events and no fields, so any record of which edits are applied is kept inside
	/// HookEndpointManager rather than here.
	/// </summary>
	public static class DropBasedOnExtraGel
	{
		/// <summary>
		/// Edits the constructor that takes two IItemDropRule arguments, in that order.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor compares the whole parameter type array, so it returns null if the
			// constructor's signature changes rather than picking another overload. The flags
			// include Public and NonPublic but not Static, so only instance constructors are
			// searched.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null), value);
			// Repeats the lookup from add, so Unmodify gets the same constructor together with the
			// manipulator being unsubscribed.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule), typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRule)], null), value);
		}

		/// <summary>
		/// Edits CanDrop, which takes a single DropAttemptInfo.
		/// </summary>
		public static event ILContext.Manipulator CanDrop
		{
			// The method is found by its name string plus its parameter types. The string is not
			// checked at compile time, so a renamed method would simply not be found.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
		}

		/// <summary>
		/// The _DropAttemptInfo suffix spells out the parameter list. TryDroppingItem is
		/// overloaded, and two events in one class cannot share a name.
		/// </summary>
		public static event ILContext.Manipulator TryDroppingItem_DropAttemptInfo
		{
			// Picks the overload that takes only DropAttemptInfo. The two-argument overload is
			// excluded because GetMethod matches the type array in full.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_TryDroppingItem_DropAttemptInfo>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_TryDroppingItem_DropAttemptInfo>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
		}

		/// <summary>
		/// Edits the TryDroppingItem overload that also takes an ItemDropRuleResolveAction.
		/// </summary>
		public static event ILContext.Manipulator TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction
		{
			// The array holds DropAttemptInfo and then ItemDropRuleResolveAction, so this event
			// reaches the second overload. Listing the types in the other order would match
			// nothing.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_TryDroppingItem_DropAttemptInfo_ItemDropRuleResolveAction>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo), typeof(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction)], null), value);
		}

		/// <summary>
		/// Edits ReportDroprates, which takes a list of DropRateInfo and a DropRateInfoChainFeed.
		/// </summary>
		public static event ILContext.Manipulator ReportDroprates
		{
			// A generic parameter such as List<DropRateInfo> matches only when its type argument
			// is identical, so a list of any other element type would not select this method.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<DropRateInfo>), typeof(DropRateInfoChainFeed)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.DropBasedOnExtraGel).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<DropRateInfo>), typeof(DropRateInfoChainFeed)], null), value);
		}

	}
}
#pragma warning restore CS1591
