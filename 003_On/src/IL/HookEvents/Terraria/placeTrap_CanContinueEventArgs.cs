/*
 * Exposes IL-editing events for placeTrap_CanContinueEventArgs and for the delegate type nested
 * inside it. The outer class covers the parameterless instance constructor. The nested
 * OriginalMethodDelegate class covers the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke. Each add accessor reflects over public and non-public instance members to find its
 * target and registers the manipulator with HookEndpointManager.Modify. Each remove accessor
 * repeats that search and calls Unmodify, so the pair must agree on member name and parameter
 * types.
 */
#pragma warning restore IDE0008
#pragma warning restore IDE0060 // Remove unused parameter

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Outer static class whose sole direct event edits the event-args type's constructor.
		/// </summary>
		public static class placeTrap_CanContinueEventArgs
		{
			/// <summary>
			/// The empty parameter array restricts the match to a constructor with no arguments; a
			/// constructor that took parameters would not be found.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Modify is called with the hook_ctor type from the On-side
				// placeTrap_CanContinueEventArgs hooks, which names the matching hook type for
				// this constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				// The remove path must resolve exactly the constructor the add path used, so both
				// keep the same flags and empty type list.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			}

			/// <summary>
			/// Groups events for the nested delegate type; its four hooked members follow the fixed
			/// layout of a .NET delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// A delegate's constructor takes the bound target object and a native pointer
					// to the method, matching the object and nint types here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke is found by its two int parameters; changing the delegate's
					// parameters without updating this array would make the lookup return null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke lists the two Invoke ints, then AsyncCallback and a state
					// object, so the array holds four types.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes just the IAsyncResult produced by BeginInvoke, whatever the
					// Invoke parameters are.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					// Unsubscribing repeats the EndInvoke lookup and gives Unmodify the same
					// manipulator that was subscribed.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}

		}
	}
}
