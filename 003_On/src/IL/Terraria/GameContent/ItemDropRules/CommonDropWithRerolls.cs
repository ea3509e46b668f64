/*
 * Exposes IL-editing events for CommonDropWithRerolls. Subscribing to one resolves a constructor
 * or method of that type by reflection and hands it, with the caller's manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify. Nothing is
 * cached between calls, so each add and remove pays for its own reflection lookup.
 */
using System;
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
	/// Contains only events, and each add or remove stands alone without touching the others.
	/// </summary>
	public static class CommonDropWithRerolls
	{
		/// <summary>
		/// Edits the constructor whose five parameters are all Int32. The count matters: a
		/// constructor with four or six ints would not match.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The five typeof(Int32) entries are checked element by element against each instance
			// constructor, public or not. A mismatch makes GetConstructor return null.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
		}

		/// <summary>
		/// Only the TryDroppingItem that takes a single DropAttemptInfo is matched here, so this
		/// event keeps the plain method name without a suffix.
		/// </summary>
		public static event ILContext.Manipulator TryDroppingItem
		{
			// The On hook_TryDroppingItem type passed as the generic argument acts as the key for
			// this endpoint and must describe this exact method.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
		}

		/// <summary>
		/// Edits ReportDroprates, which takes a list of DropRateInfo and a DropRateInfoChainFeed.
		/// </summary>
		public static event ILContext.Manipulator ReportDroprates
		{
			// As with the other events, the name and both parameter types must all match; changing
			// any one of them makes the lookup come back empty.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.CommonDropWithRerolls.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.CommonDropWithRerolls).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
		}

	}
}
#pragma warning restore CS1591
