/*
 * Exposes events that attach and detach On-style hooks for the game's VariableText constructor and
 * methods. The IL events rewrite a method body through Modify; here, each add accessor instead
 * hands the subscribed delegate to HookEndpointManager.Add, and each remove accessor hands it to
 * HookEndpointManager.Remove. The target member is resolved by reflection with the same names,
 * flags and parameter types the IL events use. Each event's delegate type is named hook_ plus the
 * member name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.Localization;
using Terraria.UI;

namespace On.Terraria.Localization
{
	public static partial class VariableText
	{
#region Delegates
		
		#endregion Delegates
		
		#region Events
		
		/// <summary>
		/// The constructor lookup is identical to the IL ctor event's, so both kinds of hook
		/// resolve to the same constructor: two strings, a Condition array and a string array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add(typeof(global::Terraria.Localization.VariableText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.String), typeof(global::System.String), typeof(global::Terraria.Localization.VariableText.Condition[]), typeof(global::System.String[]) ], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.Localization.VariableText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.String), typeof(global::System.String), typeof(global::Terraria.Localization.VariableText.Condition[]), typeof(global::System.String[]) ], null), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_TryCreate TryCreate
		{
			// TryCreate is resolved as a static method, with its second parameter built as a
			// by-reference type. The Static flag must agree with the target, or reflection returns
			// null and that null is what Add receives.
			add => HookEndpointManager.Add(typeof(global::Terraria.Localization.VariableText).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String), typeof(global::Terraria.Localization.VariableText).MakeByRefType() ], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.Localization.VariableText).GetMethod("TryCreate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String), typeof(global::Terraria.Localization.VariableText).MakeByRefType() ], null), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_CheckConditionsAndLoadArgs CheckConditionsAndLoadArgs
		{
			// This is an instance lookup with a Func<string, object> parameter. ConditionsMet
			// below has the same signature and differs only by name.
			add => HookEndpointManager.Add(typeof(global::Terraria.Localization.VariableText).GetMethod("CheckConditionsAndLoadArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>) ], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.Localization.VariableText).GetMethod("CheckConditionsAndLoadArgs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>) ], null), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_ConditionsMet ConditionsMet
		{
			add => HookEndpointManager.Add(typeof(global::Terraria.Localization.VariableText).GetMethod("ConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>) ], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.Localization.VariableText).GetMethod("ConditionsMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>) ], null), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_TryFormat TryFormat
		{
			// TryFormat adds a by-reference string after the Func parameter, matching the IL
			// TryFormat event's signature.
			add => HookEndpointManager.Add(typeof(global::Terraria.Localization.VariableText).GetMethod("TryFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>), typeof(global::System.String).MakeByRefType() ], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.Localization.VariableText).GetMethod("TryFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.Func<global::System.String, global::System.Object>), typeof(global::System.String).MakeByRefType() ], null), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_ToString ToString
		{
			// Only the parameterless ToString is targeted, the same overload the IL ToString event
			// resolves.
			add => HookEndpointManager.Add(typeof(global::Terraria.Localization.VariableText).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Terraria.Localization.VariableText).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
		}
		
		#endregion Events
	}
}
