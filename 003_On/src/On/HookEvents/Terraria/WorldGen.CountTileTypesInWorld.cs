/*
 * Exposes static events that, on subscribe, register a handler with MonoMod's HookEndpointManager
 * as a detour on a member of CountTileTypesInWorldEventArgs or its nested OriginalMethodDelegate,
 * and unregister it on unsubscribe. Each accessor finds its target by reflection at the moment it
 * runs, matching public and non-public instance members by exact parameter types. Add and remove
 * repeat the same lookup, so removing the delegate that was added takes it off the same endpoint.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class CountTileTypesInWorldEventArgs
	{
		/// <summary>
		/// Targets the parameterless instance constructor, since the empty type array matches only
		/// the overload with no parameters.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor returns null when nothing matches these flags and types, so this list
			// has to change whenever the constructor's signature does.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// A delegate type's constructor takes the bound target object and a native method
			/// pointer, so hooking it sees each instance of this delegate being created.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// Invoke's only parameter is an int[]. A handler that never calls the orig it receives
			/// replaces the call entirely.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int[])], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int[])], null), value);
			}

			/// <summary>
			/// BeginInvoke's lookup is Invoke's parameter list plus AsyncCallback and a state
			/// object, so the one int[] becomes three types here.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int[]), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int[]), typeof(global::System.AsyncCallback), typeof(object)], null), value);
			}
		}
	}
}
