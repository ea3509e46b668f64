/*
 * Lets callers attach and detach detours on the BeginInvoke and EndInvoke methods of the delegate
 * type nested in the HookEvents WorldGen PrefixItemFromOptionsEventArgs class. Each event accessor
 * finds its target method by reflection when it runs and passes that method, with the caller's
 * handler, to MonoMod's HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
	public static partial class PrefixItemFromOptionsEventArgs
	{
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// Subscribing detours the BeginInvoke overload whose parameters are an Item and an int
			/// array, followed by the AsyncCallback and state object that a delegate's BeginInvoke
			/// adds after the delegate's own parameters.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// The lookup includes non-public instance members and needs every parameter type
				// to match exactly, so any change to the delegate's signature stops GetMethod from
				// finding it.
				add => HookEndpointManager.Add<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate)
					.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Item), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				// Unsubscribing repeats the same lookup so it names the method that add hooked;
				// pass the same handler instance that was added.
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate)
					.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Item), typeof(int[]), typeof(global::System.AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult returned by the matching BeginInvoke call.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate)
					.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				// Detaching resolves EndInvoke with the same single-parameter lookup used by add.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate)
					.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
			}
		}
	}
}
