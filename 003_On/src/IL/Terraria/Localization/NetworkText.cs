/*
 * Lets callers attach and detach MonoMod IL manipulators on members of the game's NetworkText type
 * using ordinary C# event syntax. Each event's add accessor finds the target constructor or method
 * by reflection, matching its name, binding flags and exact parameter types. It then passes that
 * member and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and passes the member and the given delegate to Unmodify.
 * Nothing is cached, so the reflection runs again on every subscribe and unsubscribe.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using OTAPI;
using Terraria;
using Terraria.Chat;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.NetModules;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Utilities;

namespace IL.Terraria.Localization
{
	/// <summary>
	/// Holds static events named after the hooked members, so that
	/// IL.Terraria.Localization.NetworkText.X += manipulator reads like the member it targets.
	/// </summary>
	public static class NetworkText
	{
		/// <summary>
		/// EditorBrowsable Never hides each event from IntelliSense listings, but the event can
		/// still be subscribed in code. The NonPublic flag lets every lookup here find the target
		/// even when it is not public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor takes no name, so the parameter-type array alone picks the overload:
			// a string followed by the nested NetworkText.Mode. If no constructor has that
			// signature, reflection returns null, and null is what Modify receives.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.String), typeof(global::Terraria.Localization.NetworkText.Mode) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.String), typeof(global::Terraria.Localization.NetworkText.Mode) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator ConvertSubstitutionsToNetworkText
		{
			// This is a static lookup with a single object[] parameter. Because the flags include
			// Static but not Instance, an instance method with the same name and signature would
			// not be found.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("ConvertSubstitutionsToNetworkText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.Object[]) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("ConvertSubstitutionsToNetworkText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.Object[]) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator FromFormattable
		{
			// FromFormattable and FromKey have the same signature, a string plus an object[], so
			// only the name string tells these two lookups apart.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromFormattable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String), typeof(global::System.Object[]) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromFormattable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String), typeof(global::System.Object[]) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator FromLiteral
		{
			// FromLiteral is matched on a single string parameter.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator FromKey
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String), typeof(global::System.Object[]) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("FromKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.String), typeof(global::System.Object[]) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator Serialize
		{
			// Serialize and SerializeSubstitutionList take a BinaryWriter and are looked up as
			// instance methods. Deserialize and DeserializeLiteral take a BinaryReader and are
			// looked up as static ones. The flag here must agree with the target, or the lookup
			// yields null.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IO.BinaryWriter) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IO.BinaryWriter) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator SerializeSubstitutionList
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("SerializeSubstitutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IO.BinaryWriter) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("SerializeSubstitutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IO.BinaryWriter) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator Deserialize
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.IO.BinaryReader) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.IO.BinaryReader) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator DeserializeLiteral
		{
			// DeserializeLiteral is matched as a static method with one BinaryReader parameter.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("DeserializeLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.IO.BinaryReader) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("DeserializeLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [ typeof(global::System.IO.BinaryReader) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator DeserializeSubstitutionList
		{
			// DeserializeSubstitutionList is the only BinaryReader member looked up as an instance
			// method, unlike the two static deserialize lookups above.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("DeserializeSubstitutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IO.BinaryReader) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("DeserializeSubstitutionList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.IO.BinaryReader) ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator SetToEmptyLiteral
		{
			// The empty type array selects the overload with no parameters, rather than any method
			// of that name.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("SetToEmptyLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("SetToEmptyLiteral", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator ToString
		{
			// ToString is likewise matched on the parameterless instance overload, so an overload
			// that takes arguments is not reached through this event.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [  ], null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event ILContext.Manipulator ToDebugInfoString
		{
			// ToDebugInfoString is matched on one string parameter as an instance method.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Localization.NetworkText).GetMethod("ToDebugInfoString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.String) ], null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Localization.NetworkText).GetMethod("ToDebugInfoString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [ typeof(global::System.String) ], null), value);
		}
	}
}
