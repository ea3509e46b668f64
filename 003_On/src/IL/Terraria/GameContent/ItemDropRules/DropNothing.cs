/*
 * Exposes IL-editing events for the DropNothing rule. Each event's add resolves one member of that
 * type through reflection and passes it with the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove resolves the same member and calls Unmodify with the
 * delegate. The events keep no state of their own and do not depend on each other, so they can be
 * subscribed in any order.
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
	/// One event per edited member, each holding only an add and a remove accessor.
	/// </summary>
	public static class DropNothing
	{
		/// <summary>
		/// Edits the parameterless constructor of DropNothing.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The empty collection expression becomes an empty Type array, which GetConstructor
			// matches only against an instance constructor with no parameters.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropNothing.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
			// Uses the same empty array, so Unmodify targets the same parameterless constructor.
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropNothing.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
		}

		/// <summary>
		/// Edits CanDrop, which takes a DropAttemptInfo.
		/// </summary>
		public static event ILContext.Manipulator CanDrop
		{
			// The lookup includes both public and non-public instance methods, so it still finds
			// CanDrop whatever its access level, but never a static method.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropNothing.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropNothing.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
		}

		/// <summary>
		/// Edits TryDroppingItem. Only the overload with a single DropAttemptInfo is selected, so
		/// the event needs no suffix.
		/// </summary>
		public static event ILContext.Manipulator TryDroppingItem
		{
			// GetMethod returns null rather than another method when no overload has exactly this
			// parameter list.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropNothing.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropNothing.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
		}

		/// <summary>
		/// Edits ReportDroprates, which takes a list of DropRateInfo and a DropRateInfoChainFeed.
		/// </summary>
		public static event ILContext.Manipulator ReportDroprates
		{
			// The generic argument hook_ReportDroprates names the On delegate for this member and
			// serves as the key under which the edit is stored.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropNothing.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropNothing.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
		}

	}
}
#pragma warning restore CS1591
