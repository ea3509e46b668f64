/*
 * Exposes detour hooks for ReLogic.Utilities.SlotId members as static events, together with
 * delegate types that describe each original member. Adding a handler resolves the target by
 * reflection and passes it to HookEndpointManager.Add, which installs the handler around that
 * member. Removing a handler resolves the target again and calls Remove. The orig_ delegates give
 * the signature of the original call that a handler receives. Instance members take the SlotId as
 * a ref self parameter, so changes made through self reach the caller's value.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using On.ReLogic.Utilities;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.ReLogic.Utilities
{
	public static partial class SlotId
	{
		/// <summary>
		/// The lookup matches the instance ToInactive(uint). Remove uses the same arguments, so the
		/// handler detaches from the member it was attached to.
		/// </summary>
		public static event hook_ToInactive ToInactive
		{
			add => HookEndpointManager.Add<hook_ToInactive>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			// Keep this lookup identical to the add accessor; a different binding flag or
			// parameter type would resolve another member or none.
			remove => HookEndpointManager.Remove<hook_ToInactive>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToInactive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
		}

		public static event hook_ToActive ToActive
		{
			add => HookEndpointManager.Add<hook_ToActive>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_ToActive>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
		}

		public static event hook_ctor ctor
		{
			// Targets the instance constructor that takes one uint; orig_ctor below mirrors it
			// with ref self and the uint.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Utilities.SlotId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Utilities.SlotId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
		}

		public static event hook_Equals Equals
		{
			add => HookEndpointManager.Add<hook_Equals>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		}

		public static event hook_GetHashCode GetHashCode
		{
			// Matches the parameterless GetHashCode through Type.EmptyTypes, paired with
			// orig_GetHashCode, which takes only the ref self.
			add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_ToFloat ToFloat
		{
			add => HookEndpointManager.Add<hook_ToFloat>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ToFloat>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("ToFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static event hook_FromFloat FromFloat
		{
			// This is a static lookup, so orig_FromFloat has no self parameter; it maps a float to
			// a SlotId.
			add => HookEndpointManager.Add<hook_FromFloat>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("FromFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_FromFloat>(typeof(global::ReLogic.Utilities.SlotId).GetMethod("FromFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
		/// stay public and usable by handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::ReLogic.Utilities.SlotId self, uint value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Takes self by ref plus the object being compared, and yields the original bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(ref global::ReLogic.Utilities.SlotId self, object obj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::ReLogic.Utilities.SlotId self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ToFloat(ref global::ReLogic.Utilities.SlotId self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.SlotId orig_FromFloat(float value);
		/// <summary>
		/// ToActive and ToInactive both take self by ref and a uint, and return a SlotId value
		/// instead of void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.SlotId orig_ToActive(ref global::ReLogic.Utilities.SlotId self, uint index);
		/// <summary>
		/// The uint here is named freeHead, where ToActive's is named index; both arrive as the
		/// single uint that the lookups above match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.SlotId orig_ToInactive(ref global::ReLogic.Utilities.SlotId self, uint freeHead);
	}
}
