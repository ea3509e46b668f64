/*
 * Exposes IL-editing entry points for members of the SteelSeries device group type, one static
 * event per constructor or instance method. Subscribing a MonoMod ILContext.Manipulator passes it
 * to HookEndpointManager.Modify, which rewrites that member's IL, and unsubscribing passes it to
 * Unmodify to undo the change. Each accessor finds its target by reflection over public and
 * non-public instance members, with an exact parameter-type list to pick one overload. The generic
 * argument is the matching hook delegate from the On namespace, which keys this IL registration to
 * the same target as the detour hooks. Add and remove repeat the same lookup, so both reach one
 * member.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using ReLogic.Peripherals.RGB;
using ReLogic.Peripherals.RGB.SteelSeries;
using SteelSeries.GameSense;
using SteelSeries.GameSense.DeviceZone;
namespace IL.ReLogic.Peripherals.RGB.SteelSeries
{
	/// <summary>
	/// The class holds no state; every event forwards straight to HookEndpointManager, so the
	/// registered manipulators live there and not in any field here.
	/// </summary>
	public static class SteelSeriesDeviceGroup
	{
		/// <summary>
		/// Targets the four-argument constructor taking a VendorColorProfile, two strings and an
		/// IconColor, in that order; a constructor with any other list of types is not matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
		{
			add
			{
				// GetConstructor with Instance but not Static skips any static initializer, and
				// the null-forgiving operator passes its result on unchecked, so the type array
				// must stay in step with the constructor's real parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile), typeof(string), typeof(string), typeof(global::SteelSeries.GameSense.IconColor)], null)!, value);
			}
			remove
			{
				// Unmodify is given the same ConstructorInfo and the same delegate instance that
				// was added, so removal only undoes a manipulator that the caller subscribed
				// earlier.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.VendorColorProfile), typeof(string), typeof(string), typeof(global::SteelSeries.GameSense.IconColor)], null)!, value);
			}
		}
		/// <summary>
		/// The target takes an object and an EventArgs, the usual sender-and-arguments shape of a
		/// .NET event handler, and is found by that exact pair of types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? Application_ApplicationExit
		{
			add
			{
				// GetMethod resolves by name and by parameter types together; a same-named method
				// with a different parameter list is not picked, and an ambiguous match cannot
				// arise from the name alone.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_Application_ApplicationExit>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("Application_ApplicationExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(EventArgs)], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_Application_ApplicationExit>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("Application_ApplicationExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(EventArgs)], null)!, value);
			}
		}
		/// <summary>
		/// The empty type list selects the parameterless Initialize, so an overload of that name
		/// that takes arguments is not the one rewritten.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? Initialize
		{
			add
			{
				// Modify applies the manipulator to the body of Initialize; because the lookup is
				// recomputed on each subscription, adding two manipulators makes two separate
				// Modify calls on the same member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_Initialize>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_Initialize>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
		/// <summary>
		/// The target takes a List of RgbDevice followed by a single RgbDevice; swapping the order
		/// of the two types in the array would resolve to a different method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? TrackDeviceAndAddItToList
		{
			add
			{
				// Both parameter types are closed generic or concrete types, so
				// typeof(List<RgbDevice>) must match the declared parameter exactly, not a base
				// interface such as IList.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_TrackDeviceAndAddItToList>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("TrackDeviceAndAddItToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(List<global::ReLogic.Peripherals.RGB.RgbDevice>), typeof(global::ReLogic.Peripherals.RGB.RgbDevice)], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_TrackDeviceAndAddItToList>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("TrackDeviceAndAddItToList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(List<global::ReLogic.Peripherals.RGB.RgbDevice>), typeof(global::ReLogic.Peripherals.RGB.RgbDevice)], null)!, value);
			}
		}
		/// <summary>
		/// The empty type list selects the parameterless Uninitialize overload; it pairs with the
		/// Initialize event above only by name, and the two registrations stay independent of each
		/// other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? Uninitialize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_Uninitialize>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_Uninitialize>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("Uninitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
		/// <summary>
		/// LoadSpecialRules is matched by a single parameter of type object, so a manipulator here
		/// sees that argument as an object reference in the IL.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? LoadSpecialRules
		{
			add
			{
				// A manipulator registered here changes only this one method body; callers of
				// LoadSpecialRules are left as they are and simply run the rewritten body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_LoadSpecialRules>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("LoadSpecialRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object)], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_LoadSpecialRules>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("LoadSpecialRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object)], null)!, value);
			}
		}
		/// <summary>
		/// The empty type list selects the parameterless SendUpdatesForBindEvents.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? SendUpdatesForBindEvents
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_SendUpdatesForBindEvents>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("SendUpdatesForBindEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_SendUpdatesForBindEvents>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("SendUpdatesForBindEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
		/// <summary>
		/// GetEnumerator is looked up as a parameterless instance method on the type itself; the
		/// lookup does not go through an interface mapping.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? GetEnumerator
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_GetEnumerator>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_GetEnumerator>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
		/// <summary>
		/// The empty type list selects the parameterless OnceProcessed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? OnceProcessed
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_OnceProcessed>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("OnceProcessed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_OnceProcessed>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("OnceProcessed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
		/// <summary>
		/// The empty type list selects the parameterless SendRelevantChangesToGameSense.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? SendRelevantChangesToGameSense
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_SendRelevantChangesToGameSense>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("SendRelevantChangesToGameSense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_SendRelevantChangesToGameSense>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("SendRelevantChangesToGameSense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
		/// <summary>
		/// The target takes one List of RgbDevice; a manipulator that loads this argument in the IL
		/// gets the list reference that the caller passed in.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? UpdateDeviceList
		{
			add
			{
				// The type array holds exactly one entry, so an overload of UpdateDeviceList with
				// extra parameters is not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_UpdateDeviceList>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("UpdateDeviceList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(List<global::ReLogic.Peripherals.RGB.RgbDevice>)], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_UpdateDeviceList>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("UpdateDeviceList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(List<global::ReLogic.Peripherals.RGB.RgbDevice>)], null)!, value);
			}
		}
		/// <summary>
		/// ConnectToGameSense and DisconnectFromGameSense are separate parameterless targets, each
		/// with its own event; rewriting one leaves the other unchanged.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? ConnectToGameSense
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_ConnectToGameSense>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("ConnectToGameSense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_ConnectToGameSense>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("ConnectToGameSense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
		/// <summary>
		/// The empty type list selects the parameterless DisconnectFromGameSense.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? DisconnectFromGameSense
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_DisconnectFromGameSense>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("DisconnectFromGameSense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook_DisconnectFromGameSense>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("DisconnectFromGameSense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
		/// <summary>
		/// The event name copies the target method name, leading underscore included, because the
		/// string passed to GetMethod must match the member name exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? _gameSenseConnection_OnConnectionBecameActive
		{
			add
			{
				// The hook delegate type argument carries a double underscore because its name is
				// the hook_ prefix joined to a method name that already starts with an underscore.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook__gameSenseConnection_OnConnectionBecameActive>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("_gameSenseConnection_OnConnectionBecameActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook__gameSenseConnection_OnConnectionBecameActive>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("_gameSenseConnection_OnConnectionBecameActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
		/// <summary>
		/// The empty type list selects the parameterless
		/// _gameSenseConnection_OnConnectionBecameInactive.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator? _gameSenseConnection_OnConnectionBecameInactive
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook__gameSenseConnection_OnConnectionBecameInactive>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("_gameSenseConnection_OnConnectionBecameInactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup.hook__gameSenseConnection_OnConnectionBecameInactive>(typeof(global::ReLogic.Peripherals.RGB.SteelSeries.SteelSeriesDeviceGroup).GetMethod("_gameSenseConnection_OnConnectionBecameInactive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value);
			}
		}
	}
}
