/*
 * Exposes each constructor and method of Terraria.Localization.LocalizedText as a static event
 * whose subscribers are IL manipulators. Subscribing finds the target member by reflection, by
 * name and exact parameter types, and hands the manipulator to HookEndpointManager.Modify.
 * Unsubscribing repeats that same lookup and calls Unmodify. Overloads sharing a name get separate
 * events, with a suffix naming their parameter types. The events keep no state of their own, so
 * the manipulators live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using Terraria;
using Terraria.Net;
using Terraria.Localization;


namespace IL.Terraria.Localization
{
	/// <summary>
	/// Static holder of one event per hookable LocalizedText member; it shares the target type's
	/// name but lives in the IL.Terraria.Localization namespace.
	/// </summary>
	public static class LocalizedText
	{
		/// <summary>
		/// Targets the instance constructor that takes two strings. Constructors are found through
		/// GetConstructor rather than GetMethod, which is why this event uses a different lookup
		/// from the rest.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Public and NonPublic are both set, so the lookup finds the constructor whatever its
			// access level; Instance limits it to non-static members.
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(string),}, null), value); }
			// Remove uses the same binding flags and type array as add, so Unmodify gets the
			// member that Modify was given; pass the delegate instance that was added.
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(string),}, null), value); }
		}
		/// <summary>
		/// Hooks SetValue(string); a parameter list of any other shape would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetValue
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),}, null), value); }
		}
		/// <summary>
		/// The one parameter of GetValueIfConditionsMet is a ref or out string, so the lookup needs
		/// the by-ref type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetValueIfConditionsMet
		{
			// typeof(string).MakeByRefType() yields string&, which is how reflection describes ref
			// and out parameters; plain typeof(string) would not match this signature.
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("GetValueIfConditionsMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string).MakeByRefType(),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("GetValueIfConditionsMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string).MakeByRefType(),}, null), value); }
		}
		/// <summary>
		/// Suffix object_refString marks the TryFormatWith overload taking (object, ref string),
		/// which sets it apart from the Func overload below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryFormatWith_object_refString
		{
			// Parameter order matters: the object comes first, then the by-ref string, matching
			// the declared signature exactly.
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("TryFormatWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),typeof(string).MakeByRefType(),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("TryFormatWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),typeof(string).MakeByRefType(),}, null), value); }
		}
		/// <summary>
		/// Func2 in the suffix stands for Func&lt;string,object&gt;, a two-type-argument delegate,
		/// not a second parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryFormatWith_Func2_refString
		{
			// The Func<string,object> type must match the declared generic arguments exactly;
			// Func<string,string> or a non-generic delegate would resolve to a different member or
			// none.
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("TryFormatWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(Func<string,object>),typeof(string).MakeByRefType(),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("TryFormatWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(Func<string,object>),typeof(string).MakeByRefType(),}, null), value); }
		}
		/// <summary>
		/// FormatWith has two overloads, and the suffix picks the one with a single object
		/// parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FormatWith_object
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("FormatWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("FormatWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),}, null), value); }
		}
		/// <summary>
		/// Selects the FormatWith overload whose argument is a Func&lt;string,object&gt;.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FormatWith_Func2
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("FormatWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(Func<string,object>),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("FormatWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(Func<string,object>),}, null), value); }
		}
		/// <summary>
		/// Hooks the ConditionsMetWith overload taking a plain object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConditionsMetWith_object
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ConditionsMetWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ConditionsMetWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),}, null), value); }
		}
		/// <summary>
		/// Hooks the ConditionsMetWith overload taking a Func&lt;string,object&gt;.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConditionsMetWith_Func2
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ConditionsMetWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(Func<string,object>),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ConditionsMetWith", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(Func<string,object>),}, null), value); }
		}
		/// <summary>
		/// Hooks ToNetworkText with no parameters; the plain name goes to the parameterless
		/// overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToNetworkText
		{
			// An empty Type array asks for the overload with zero parameters, which keeps the
			// lookup from matching the object[] overload below.
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToNetworkText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToNetworkText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}
		/// <summary>
		/// Selects ToNetworkText(object[]).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToNetworkText_ObjectArray
		{
			// typeof(object[]) matches a parameter declared as an object array, including a params
			// array, since params only changes how callers write the call.
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToNetworkText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object[]),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToNetworkText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object[]),}, null), value); }
		}
		/// <summary>
		/// The four Format events cover one, two and three object arguments plus an object array;
		/// each needs an exact type list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Format_object
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),}, null), value); }
		}
		/// <summary>
		/// Two object parameters, so this matches only the two-argument Format.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Format_object_object
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),typeof(object),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),typeof(object),}, null), value); }
		}
		/// <summary>
		/// Three object parameters map to the three-argument Format overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Format_object_object_object
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),typeof(object),typeof(object),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),typeof(object),typeof(object),}, null), value); }
		}
		/// <summary>
		/// Targets the Format overload that takes an object array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Format_ObjectArray
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object[]),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("Format", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object[]),}, null), value); }
		}
		/// <summary>
		/// Hooks the parameterless ToString declared for LocalizedText, found with the same
		/// instance lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value); }
		}
		/// <summary>
		/// Hooks EqualsCommand(string).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EqualsCommand
		{
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("EqualsCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("EqualsCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),}, null), value); }
		}
		/// <summary>
		/// ParseCommandPrefix takes a string input and a by-ref string, so its type list pairs
		/// typeof(string) with the by-ref form.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ParseCommandPrefix
		{
			// The second type is string&, matching the ref or out second parameter.
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ParseCommandPrefix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(string).MakeByRefType(),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("ParseCommandPrefix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(string),typeof(string).MakeByRefType(),}, null), value); }
		}
		/// <summary>
		/// GetPropertyLookupFunc is the one static member hooked here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetPropertyLookupFunc
		{
			// BindingFlags.Static replaces Instance here; with Instance the lookup would not find
			// this static method.
			add { HookEndpointManager.Modify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("GetPropertyLookupFunc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),}, null), value); }
			remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.LocalizedText).GetMethod("GetPropertyLookupFunc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object),}, null), value); }
		}

	}
}
