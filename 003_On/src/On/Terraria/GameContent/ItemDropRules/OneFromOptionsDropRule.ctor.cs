/*
 * Lets other code wrap OneFromOptionsDropRule's constructor and its CanDrop, TryDroppingItem and
 * ReportDroprates methods with its own logic. Each target has a pair of delegates: orig_ matches
 * the original member with the instance passed first as self, and hook_ takes that orig plus the
 * same arguments, so a hook decides whether, when and with what arguments the original runs. Each
 * event's add and remove find the target by reflection and pass the hook to HookEndpointManager.
 * Removal works by handing remove the same delegate that was added.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using IL.Terraria.GameContent.ItemDropRules;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.ItemDropRules;

namespace On.Terraria.GameContent.ItemDropRules {
	public static class OneFromOptionsDropRule {
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegates from editor completion; they stay
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, int chanceDenominator, int chanceNumerator, int[] options);

		/// <summary>
		/// A hook_ctor that never calls orig leaves the original constructor body unrun, so
		/// whatever it would have set stays unset on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, int chanceDenominator, int chanceNumerator, int[] options);

		public static event hook_ctor ctor {
			add {
				// The lookup matches the exact parameter list (int, int, int[]) and includes
				// NonPublic, so the constructor resolves whether or not it is public.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int[]) }, null), value);
			}
			remove {
				// Remove repeats the identical lookup, so it addresses the same constructor the
				// add went to.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int[]) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// The bool a hook_CanDrop returns is what CanDrop's caller sees, whether it came from orig
		/// or was decided by the hook alone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		public static event hook_CanDrop CanDrop {
			add {
				// The flags include Instance but not Static, so only an instance CanDrop taking
				// one DropAttemptInfo matches.
				HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// A hook may return orig's ItemDropAttemptResult unchanged, alter it, or build its own
		/// without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		public static event hook_TryDroppingItem TryDroppingItem {
			add {
				HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("TryDroppingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("TryDroppingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

		/// <summary>
		/// ReportDroprates returns nothing, so a hook acts only through the drops list and
		/// ratesInfo: it can add entries to drops before or after orig, or pass different arguments
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

		public static event hook_ReportDroprates ReportDroprates {
			add {
				// The two types must appear in declaration order, List<DropRateInfo> then
				// DropRateInfoChainFeed, for GetMethod to find the method.
				HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("ReportDroprates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
					typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
				}, null), value);
			}
			remove {
				// Uses the same two-type lookup as add so the removal reaches the same method.
				HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsDropRule).GetMethod("ReportDroprates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
					typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
				}, null), value);
			}
		}
	}
}
