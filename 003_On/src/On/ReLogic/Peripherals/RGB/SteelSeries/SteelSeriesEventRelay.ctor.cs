/*
 * Offers detour and IL hooks for SteelSeriesEventRelay: its constructor, which takes an
 * ARgbGameValueTracker, and its parameterless TryGetEventUpdateRequest. Each On event pairs an
 * orig delegate, which has the target's signature with self first, with a hook delegate that takes
 * orig first. HookEndpointManager.Add and Remove attach or detach such a hook. The IL class
 * resolves the same two members and passes manipulators to Modify and Unmodify, with the On hook
 * types as keys.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using ReLogic.Peripherals.RGB;
using ReLogic.Peripherals.RGB.SteelSeries;
using SteelSeries.GameSense;
namespace On.ReLogic.Peripherals.RGB.SteelSeries
{
	public static class SteelSeriesEventRelay
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay self, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker theEvent);
		/// <summary>
		/// The hook gets orig, the instance and the tracker argument; it can pass a different
		/// tracker to orig(self, theEvent), or skip orig so that the original constructor body
		/// never runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay self, global::ReLogic.Peripherals.RGB.ARgbGameValueTracker theEvent);
		public static event hook_ctor ctor
		{
			add
			{
				// The single-entry type array picks the constructor overload that takes exactly
				// one ARgbGameValueTracker, and the Instance flag leaves out any static
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker)], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker)], null)!, value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<Newtonsoft.Json.Linq.JObject> orig_TryGetEventUpdateRequest(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay self);
		/// <summary>
		/// The hook must return a List of JObject, and whatever it returns replaces the original
		/// result for the caller; returning orig(self) keeps the original behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<Newtonsoft.Json.Linq.JObject> hook_TryGetEventUpdateRequest(orig_TryGetEventUpdateRequest orig, global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay self);
		public static event hook_TryGetEventUpdateRequest TryGetEventUpdateRequest
		{
			add
			{
				// The empty type list selects the parameterless TryGetEventUpdateRequest; if
				// several hooks are added, each one receives as orig the chain beneath it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetEventUpdateRequest>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay).GetMethod("TryGetEventUpdateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetEventUpdateRequest>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay).GetMethod("TryGetEventUpdateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
	}
}
namespace IL.ReLogic.Peripherals.RGB.SteelSeries
{
	public static class SteelSeriesEventRelay
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
		{
			add
			{
				// Repeats On's constructor lookup, with the same flags and the same one-type
				// array, so the IL rewrite and any detour land on the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker)], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.ARgbGameValueTracker)], null)!, value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator? TryGetEventUpdateRequest
		{
			add
			{
				// A manipulator added here edits the IL body of TryGetEventUpdateRequest itself,
				// whereas the On event wraps the method from outside without changing its
				// instructions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay.hook_TryGetEventUpdateRequest>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay).GetMethod("TryGetEventUpdateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				// Unmodify repeats the identical lookup, so a change to the method name or
				// parameter list must be made in both accessors together.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay.hook_TryGetEventUpdateRequest>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesEventRelay).GetMethod("TryGetEventUpdateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
	}
}
