/*
 * Provides hook events for the HookEvents WorldGen SpawnGraveyardBiomeEventArgs class and its
 * nested delegate type: one on the class's parameterless constructor, and one each on the
 * delegate's constructor and Invoke. Each accessor finds its member by reflection and registers or
 * unregisters the handler with HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
	public static partial class SpawnGraveyardBiomeEventArgs
	{
		/// <summary>
		/// Subscribing detours the instance constructor with no parameters, which the empty type
		/// array selects.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs)
				.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			// Detaching resolves that constructor again so the handler is removed from the member
			// it was added to.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs)
				.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, nint) list matches a delegate constructor's target-object and
			/// function-pointer parameters.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate)
					.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate)
					.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// This Invoke is matched by two int parameters, so it is found only while the delegate
			/// takes exactly two ints in that order.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => HookEndpointManager.Add<hook_Invoke>(
					typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate)
					.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
				// Removal uses the same two-int lookup as add.
				remove => HookEndpointManager.Remove<hook_Invoke>(
					typeof(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate)
					.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
			}
		}
	}
}
