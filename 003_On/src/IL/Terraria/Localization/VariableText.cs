/*
 * Exposes events that attach and detach MonoMod IL manipulators on the game's VariableText
 * constructor and methods. Each add accessor resolves the target by reflection from its name,
 * binding flags and exact parameter types, then passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor resolves the same
 * member again for Unmodify. The lookups are not cached, so every subscribe or unsubscribe repeats
 * the reflection.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using OTAPI;
using Terraria;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.Localization;
using Terraria.UI;

namespace IL.Terraria.Localization
{
	/// <summary>
	/// Named after the hooked type so that subscriptions read as
	/// IL.Terraria.Localization.VariableText.Member += manipulator.
	/// </summary>
	public static class VariableText
	{
		/// <summary>
		/// Hidden from IntelliSense listings but still usable in code. The constructor is matched
		/// on two strings, an array of the nested Condition type and a string array, in that order.
		/// A different order or element type matches no constructor, and the lookup yields null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.VariableText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.String), typeof(global::System.String), typeof(global::Terraria.Localization.VariableText.Condition[]), typeof(global::System.String[]) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.VariableText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.String), typeof(global::System.String), typeof(global::Terraria.Localization.VariableText.Condition[]), typeof(global::System.String[]) ], null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event ILContext.Manipulator TryCreate
		{
			// MakeByRefType is needed because TryCreate's second parameter is a VariableText
			// passed by reference. The plain VariableText type would not match that parameter.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.VariableText).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String), typeof(global::Terraria.Localization.VariableText).MakeByRefType() ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.VariableText).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String), typeof(global::Terraria.Localization.VariableText).MakeByRefType() ], null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event ILContext.Manipulator CheckConditionsAndLoadArgs
		{
			// CheckConditionsAndLoadArgs and ConditionsMet are both instance methods taking a Func
			// from string to object, so only the name string separates these two lookups.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.VariableText).GetMethod("CheckConditionsAndLoadArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.VariableText).GetMethod("CheckConditionsAndLoadArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>) ], null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event ILContext.Manipulator ConditionsMet
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.VariableText).GetMethod("ConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.VariableText).GetMethod("ConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>) ], null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event ILContext.Manipulator TryFormat
		{
			// TryFormat takes that same Func parameter followed by a by-reference string, which is
			// again built with MakeByRefType.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.VariableText).GetMethod("TryFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>), typeof(global::System.String).MakeByRefType() ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.VariableText).GetMethod("TryFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>), typeof(global::System.String).MakeByRefType() ], null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event ILContext.Manipulator ToString
		{
			// The empty type array restricts the match to the parameterless ToString overload.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.VariableText).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.VariableText).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
		}
	}
}
