/*
 * Provides detour events for DropNothing. Adding a hook passes the reflected target and the
 * delegate to HookEndpointManager.Add, and removing passes the same pair to Remove. A hook is
 * called with an orig delegate that runs the original member, or the next hook in the chain, so
 * the hook decides whether, when and with what arguments the original runs. The orig and hook
 * delegate types for CanDrop and the constructor are declared here, and the IL events use these
 * hook types as their generic key.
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
	public static partial class DropNothing
	{
		/// <summary>
		/// Detours the parameterless constructor, and self is the DropNothing being constructed.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The empty collection expression is an empty Type array, so only a constructor with
			// no parameters matches.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
		}

		/// <summary>
		/// Detours CanDrop(DropAttemptInfo). Whatever the hook returns replaces the method's
		/// result.
		/// </summary>
		public static event hook_CanDrop CanDrop
		{
			// The lookup covers public and non-public instance methods but not static ones. It
			// returns null if no CanDrop takes exactly one DropAttemptInfo.
			add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
			remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
		}

		/// <summary>
		/// Detours TryDroppingItem, the overload with a single DropAttemptInfo parameter.
		/// </summary>
		public static event hook_TryDroppingItem TryDroppingItem
		{
			add => HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
			remove => HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)], null), value);
		}

		/// <summary>
		/// Detours ReportDroprates, which takes a list of DropRateInfo and a DropRateInfoChainFeed.
		/// </summary>
		public static event hook_ReportDroprates ReportDroprates
		{
			add => HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
			remove => HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.DropNothing).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>), typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)], null), value);
		}

		/// <summary>
		/// orig_CanDrop runs CanDrop as it would run without this hook and returns its bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.DropNothing self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		/// <summary>
		/// orig_ctor takes only self, because the constructor it stands for has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.DropNothing self);

		/// <summary>
		/// The shape a CanDrop hook must have. It may return orig's result as is, change it, or
		/// never call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.DropNothing self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		/// <summary>
		/// The shape a constructor hook must have. Returning without calling orig leaves that
		/// instance without its constructor body having run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.DropNothing self);
	}
}
#pragma warning restore CS1591
