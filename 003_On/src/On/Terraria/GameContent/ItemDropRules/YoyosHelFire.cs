/*
 * Wraps the YoyosHelFire condition's CanDrop, CanShowItemDropInUI, GetConditionDescription and
 * parameterless constructor in static events, so += installs a hook and -= takes it off. Each
 * accessor resolves its target by reflection with HookFlags and forwards it, with the handler, to
 * HookEndpointManager. The accessors keep no state between calls, and the reflection lookup is
 * repeated on every add and remove. Removing a hook needs the same delegate instance that was
 * added.
 */
namespace On.Terraria.GameContent.ItemDropRules;

using System;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Conditions {
	/// <summary>
	/// Provides hooks for the <see cref="T:Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire" />.
	/// </summary>
	public static partial class YoyosHelFire {
		/// <summary>
		/// These flags allow members of any accessibility to be matched, but only instance ones.
		/// Static members with the same names are skipped.
		/// </summary>
		private const BindingFlags HookFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>Adds or removes a hook on <c>CanDrop</c>.</summary>
		public static event hook_CanDrop CanDrop {
			// The type array matches only the CanDrop that takes one DropAttemptInfo, so another
			// overload with the same name is not chosen.
			add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("CanDrop", HookFlags, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
		}

		/// <summary>Adds or removes a hook on <c>CanShowItemDropInUI</c>.</summary>
		public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
			// Type.EmptyTypes selects the zero-argument CanShowItemDropInUI.
			add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("CanShowItemDropInUI", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on <c>GetConditionDescription</c>.</summary>
		public static event hook_GetConditionDescription GetConditionDescription {
			add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetMethod("GetConditionDescription", HookFlags, null, Type.EmptyTypes, null), value);
		}

		/// <summary>Adds or removes a hook on the constructor.</summary>
		public static event hook_ctor ctor {
			// GetConstructor with no parameter types targets only the parameterless instance
			// constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
			// Uses the same constructor lookup as add, so the remove reaches the constructor that
			// was hooked.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.YoyosHelFire).GetConstructor(HookFlags, null, Type.EmptyTypes, null), value);
		}
	}
}
