/*
 * Exposes IL-manipulation hooks for the members of ReLogic.Utilities.SlotId as static events.
 * Subscribing an ILContext.Manipulator looks up the target method or constructor by reflection and
 * registers the manipulator through HookEndpointManager.Modify, so that it can rewrite that
 * member's IL. Unsubscribing repeats the same lookup and calls Unmodify. The generic argument on
 * each call is the matching hook delegate type from the On.ReLogic.Utilities.SlotId class.
 */
#pragma warning disable CS1591

using IL.ReLogic.Utilities;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.ReLogic.Utilities
{
	/// <summary>
	/// Each event is named after the SlotId member it targets, with ctor standing for the instance
	/// constructor.
	/// </summary>
	public static class SlotId
	{
		/// <summary>
		/// In the accessors, value is the manipulator being added or removed. The lookup asks for
		/// an instance method named ToInactive that takes a single uint, whether public or not; any
		/// other parameter list would not match.
		/// </summary>
		public static event ILContext.Manipulator ToInactive
		{
			add => HookEndpointManager.Modify<global::On.ReLogic.Utilities.SlotId.hook_ToInactive>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			// Remove repeats the add-side lookup exactly, so Unmodify receives the same member and
			// manipulator pair; keep both lookups identical when changing either one.
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Utilities.SlotId.hook_ToInactive>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
		}

		public static event ILContext.Manipulator ToActive
		{
			add => HookEndpointManager.Modify<global::On.ReLogic.Utilities.SlotId.hook_ToActive>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Utilities.SlotId.hook_ToActive>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
		}

		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with one uint parameter selects the instance constructor, so this
			// event cannot reach the static constructor.
			add => HookEndpointManager.Modify<global::On.ReLogic.Utilities.SlotId.hook_ctor>(typeof(global::ReLogic.Utilities.SlotId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Utilities.SlotId.hook_ctor>(typeof(global::ReLogic.Utilities.SlotId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
		}

		public static event ILContext.Manipulator Equals
		{
			// Matches only Equals(object); an overload taking another parameter type would not be
			// picked up.
			add => HookEndpointManager.Modify<global::On.ReLogic.Utilities.SlotId.hook_Equals>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Utilities.SlotId.hook_Equals>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		}

		public static event ILContext.Manipulator GetHashCode
		{
			// Type.EmptyTypes restricts the match to the parameterless GetHashCode.
			add => HookEndpointManager.Modify<global::On.ReLogic.Utilities.SlotId.hook_GetHashCode>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Utilities.SlotId.hook_GetHashCode>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event ILContext.Manipulator ToFloat
		{
			add => HookEndpointManager.Modify<global::On.ReLogic.Utilities.SlotId.hook_ToFloat>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Utilities.SlotId.hook_ToFloat>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event ILContext.Manipulator FromFloat
		{
			// FromFloat is the only target looked up with BindingFlags.Static, because it is
			// called without a SlotId instance; it takes one float.
			add => HookEndpointManager.Modify<global::On.ReLogic.Utilities.SlotId.hook_FromFloat>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("FromFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Utilities.SlotId.hook_FromFloat>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("FromFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}
	}
}
