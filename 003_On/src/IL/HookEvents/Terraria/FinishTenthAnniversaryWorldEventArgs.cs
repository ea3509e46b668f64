/*
 * Lets callers attach and detach IL manipulators for the constructor of the WorldGen
 * FinishTenthAnniversaryWorldEventArgs type and for its OriginalMethodDelegate's constructor,
 * Invoke, BeginInvoke and EndInvoke. Each event finds its target method by reflection at the
 * moment a handler is added or removed. It then passes that method and the handler to MonoMod's
 * HookEndpointManager. The generic argument names the matching hook delegate type from the On
 * namespace, so the IL and On views of one target are keyed alike. No state is kept here, and the
 * manager holds every registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Mirrors the event-args type of the same name, holding one manipulator event per hookable
		/// member.
		/// </summary>
		public static class FinishTenthAnniversaryWorldEventArgs
		{
			/// <summary>
			/// Subscribing rewrites the IL body of the event-args type's parameterless instance
			/// constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Type.EmptyTypes makes the lookup match only the zero-argument constructor, and
				// Public | NonPublic | Instance finds it whatever its visibility.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// Repeats the add lookup so that Unmodify gets the same constructor that Modify
				// was given when the manipulator was attached.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Targets the delegate type used for the original method, whose members are the
			/// runtime delegate constructor and its invoke methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// The (object, nint) signature matches the delegate constructor, which takes a
					// target object and a native method pointer.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// Invoke takes no parameters here, so an empty type list selects it.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke has only the AsyncCallback and state object parameters, because
					// Invoke itself has none.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke is matched by its single IAsyncResult parameter.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
