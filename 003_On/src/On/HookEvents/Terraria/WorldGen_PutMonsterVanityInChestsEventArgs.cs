/*
 * Exposes hook events for the HookEvents WorldGen PutMonsterVanityInChestsEventArgs class and for
 * the delegate type nested inside it, all registered through MonoMod's HookEndpointManager. The
 * outer class has one hook, on its parameterless instance constructor. The nested delegate has
 * hooks on its constructor, Invoke, BeginInvoke and EndInvoke. Each add and remove accessor looks
 * up its target again when it runs, using Public, NonPublic and Instance flags with an exact list
 * of parameter types.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
	public static partial class PutMonsterVanityInChestsEventArgs
	{
		/// <summary>
		/// Subscribing detours the instance constructor that takes no arguments; the empty type
		/// array picks that constructor and no other.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs)
				.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			// Detaching looks up the same parameterless constructor, so the handler is removed
			// from the member it was added to.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs)
				.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// A delegate type's constructor takes the target object and a native-int function
			/// pointer, so the lookup lists object and nint.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)
					.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				// Uses the same (object, nint) signature as add; a different list would select no
				// constructor.
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)
					.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// The empty type array matches an Invoke that takes no arguments.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => HookEndpointManager.Add<hook_Invoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)
					.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				// Removal must match the parameterless Invoke that add resolved.
				remove => HookEndpointManager.Remove<hook_Invoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)
					.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Because Invoke has no parameters, BeginInvoke takes only the callback and state
			/// object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)
					.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
				// Detaches from the same two-argument BeginInvoke found by add.
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)
					.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// EndInvoke is matched by its single IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)
					.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				// Resolves the same EndInvoke again before passing the handler to Remove.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate)
					.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
			}
		}
	}
}
