/*
 * Mirrors the target ForbidsSlopingEventArgs type and its nested OriginalMethodDelegate with
 * static events. Their add and remove accessors detour the matching constructor or method through
 * HookEndpointManager. The file also declares the orig and hook delegate pairs for the outer
 * constructor and for Invoke. orig is what a handler calls to continue into the hooked code. hook
 * is the handler's own shape: orig first, then the instance, then the arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class ForbidsSlopingEventArgs
	{
		public static event hook_ctor ctor
		{
			// The lookup runs by reflection on every subscribe; an empty Type array selects the
			// parameterless instance constructor, and Public|NonPublic covers any access level.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
			// Uses the same flags and array as add, so Remove is keyed to the same constructor.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
				value);
		}

		public static partial class OriginalMethodDelegate
		{
			public static event hook_ctor ctor
			{
				// object and IntPtr match the two-parameter constructor a delegate type has, which
				// takes the target and a method pointer.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null),
					value);
			}

			public static event hook_Invoke Invoke
			{
				// The two int types must line up with Invoke's x and y parameters, the same pair
				// that orig_Invoke and hook_Invoke carry.
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod(
					"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null),
					value);
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				// Invoke's two ints plus AsyncCallback and the state object make four entries.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null),
					value);
			}

			/// <summary>
			/// Returns the bool result of the hooked Invoke for the given x and y; self is the
			/// delegate instance being invoked.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate self, int x, int y);

			/// <summary>
			/// A handler may call orig with the same or altered x and y and pass on, change or
			/// ignore its bool result; not calling orig skips the hooked Invoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate self, int x, int y);
		}

		/// <summary>
		/// Takes only self, matching the parameterless constructor that the ctor event hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs self);


		/// <summary>
		/// Handler for the ctor event; calling orig(self) runs the constructor body, and code
		/// placed after that call sees the constructed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WorldGen.ForbidsSlopingEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs self);
	}
}
