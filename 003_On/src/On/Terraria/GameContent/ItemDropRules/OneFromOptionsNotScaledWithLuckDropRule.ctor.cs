/*
 * Gives two ways to change OneFromOptionsNotScaledWithLuckDropRule's constructor, CanDrop,
 * TryDroppingItem and ReportDroprates. The On class declares orig_/hook_ delegate pairs and events
 * that register a wrapper through HookEndpointManager.Add and Remove, with the original passed in
 * as orig. The IL class registers ILContext.Manipulator callbacks through Modify and Unmodify
 * instead, which rewrite the target's instructions rather than wrapping the call. Each IL event
 * names the matching On hook_ delegate as its type argument, so the IL half depends on the On half
 * declared above it. Both halves use identical reflection lookups, so an On hook and an IL edit
 * for the same name address the same member.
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
	/// <summary>
	/// No fields are kept; every add and remove runs its reflection lookup again instead of caching
	/// the member.
	/// </summary>
	public static class OneFromOptionsNotScaledWithLuckDropRule {
		/// <summary>
		/// The parameters after self follow the constructor's order, chanceDenominator then
		/// chanceNumerator then options; both counts are int, so swapping them when forwarding to
		/// orig compiles without error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, int chanceDenominator, int chanceNumerator, int[] options);

		/// <summary>
		/// A hook may change chanceDenominator, chanceNumerator or options before passing them to
		/// orig, and the rule is then built from the changed values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, int chanceDenominator, int chanceNumerator, int[] options);

		public static event hook_ctor ctor {
			add {
				// The array int, int, int[] selects the three-argument constructor; a constructor
				// with any other parameter list on this type is not matched.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int[]) }, null), value);
			}
			remove {
				// Remove repeats the add's lookup so both address the same constructor.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int[]) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// Returning false without calling orig makes CanDrop report false for that
		/// DropAttemptInfo; the original check never runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		public static event hook_CanDrop CanDrop {
			add {
				// The name plus a single DropAttemptInfo parameter selects the method, and
				// NonPublic in the flags lets a non-public declaration resolve too.
				HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		/// <summary>
		/// The result from orig can be inspected and replaced before it reaches the caller of
		/// TryDroppingItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

		public static event hook_TryDroppingItem TryDroppingItem {
			add {
				// GetMethod returns null when no instance method with this name and parameter list
				// exists on the type.
				HookEndpointManager.Add<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("TryDroppingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("TryDroppingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportDroprates(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

		/// <summary>
		/// With no return value, a hook's effect comes from what it adds to drops, a list both it
		/// and orig can add to, and from the ratesInfo it hands to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportDroprates(orig_ReportDroprates orig, global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule self, List<global::Terraria.GameContent.ItemDropRules.DropRateInfo> drops, global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed ratesInfo);

		public static event hook_ReportDroprates ReportDroprates {
			add {
				// The types are listed in declaration order, List<DropRateInfo> then
				// DropRateInfoChainFeed; reversing them matches nothing.
				HookEndpointManager.Add<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("ReportDroprates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
					typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
				}, null), value);
			}
			remove {
				// Same lookup as the add, so the removal reaches the same method.
				HookEndpointManager.Remove<hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("ReportDroprates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
					typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
				}, null), value);
			}
		}
	}
}

namespace IL.Terraria.GameContent.ItemDropRules {
	/// <summary>
	/// The IL counterpart has one event per member hooked above, each with a matching summary, and
	/// takes ILContext.Manipulator callbacks in place of hook_ delegates.
	/// </summary>
	public static class OneFromOptionsNotScaledWithLuckDropRule {
		/// <summary>Add or modify IL code for <see cref="M:Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.#ctor(System.Int32,System.Int32,System.Int32[])" />.
		/// <br /><b>This is NOT a traditional MonoMod hook!</b> It is a cecil IL editing routine.</summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Modify is typed with the On class's hook_ctor while the member comes from the
				// same (int, int, int[]) lookup, tying the IL edit to the constructor the On ctor
				// event targets.
				HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int[]) }, null), value);
			}
			remove {
				// Unmodify is given the manipulator that was added and the same constructor, found
				// by the same lookup.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(int), typeof(int), typeof(int[]) }, null), value);
			}
		}

		/// <summary>Add or modify IL code for <see cref="M:Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.CanDrop(Terraria.GameContent.ItemDropRules.DropAttemptInfo)" />.
		/// <br /><b>This is NOT a traditional MonoMod hook!</b> It is a cecil IL editing routine.</summary>
		public static event ILContext.Manipulator CanDrop {
			add {
				// Targets the single-DropAttemptInfo CanDrop, the same overload the On CanDrop
				// event wraps.
				HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove {
				// Uses the hook_CanDrop type argument and lookup that the add used.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("CanDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>Add or modify IL code for <see cref="M:Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.TryDroppingItem(Terraria.GameContent.ItemDropRules.DropAttemptInfo)" />.
		/// <br /><b>This is NOT a traditional MonoMod hook!</b> It is a cecil IL editing routine.</summary>
		public static event ILContext.Manipulator TryDroppingItem {
			add {
				// Edits the instructions of TryDroppingItem, the method whose result the On
				// hook_TryDroppingItem can replace.
				HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("TryDroppingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove {
				// Mirrors the add's type argument and lookup so the removal reaches the same
				// method.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.hook_TryDroppingItem>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("TryDroppingItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>Add or modify IL code for <see cref="M:Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.ReportDroprates(System.Collections.Generic.List{Terraria.GameContent.ItemDropRules.DropRateInfo},Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)" />.
		/// <br /><b>This is NOT a traditional MonoMod hook!</b> It is a cecil IL editing routine.</summary>
		public static event ILContext.Manipulator ReportDroprates {
			add {
				// The ReportDroprates lookup here matches the On event's two-type array in the
				// same order.
				HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("ReportDroprates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
					typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
				}, null), value);
			}
			remove {
				// Matches the add's hook_ReportDroprates type argument and parameter types.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule.hook_ReportDroprates>(typeof(global::Terraria.GameContent.ItemDropRules.OneFromOptionsNotScaledWithLuckDropRule).GetMethod("ReportDroprates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
					typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
				}, null), value);
			}
		}
	}
}
