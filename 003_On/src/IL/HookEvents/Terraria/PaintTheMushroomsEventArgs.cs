/*
 * Exposes events that apply IL manipulators to WorldGen's PaintTheMushroomsEventArgs constructor
 * and to the constructor and invoke methods of its OriginalMethodDelegate. Each accessor resolves
 * its target with a reflection call that states exact parameter types. It then forwards the result
 * with the handler to HookEndpointManager, using Modify on add and Unmodify on remove. The
 * On-namespace hook delegate passed as the type argument ties each registration to its paired On
 * hook. No fields exist, and all bookkeeping lives in the manager.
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
		/// Groups the IL events for the PaintTheMushroomsEventArgs type by the member each one
		/// targets.
		/// </summary>
		public static class PaintTheMushroomsEventArgs
		{
			/// <summary>
			/// Handlers edit the IL of the parameterless instance constructor of the event-args
			/// type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Searching both public and non-public instance constructors with an empty
				// parameter list yields the default constructor.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// The lookup is repeated rather than stored, so add and remove must resolve to the
				// same constructor for detaching to succeed.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Holds manipulator events for the delegate type that represents the original method.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// Targets the (object, nint) delegate constructor, which binds a target
					// instance to a method pointer.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// Selects the no-argument Invoke, matching a wrapped method that takes no
					// parameters.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// For the asynchronous pair, BeginInvoke's list is Invoke's parameters, here
					// none, followed by AsyncCallback and the state object.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// Matches EndInvoke by its lone IAsyncResult parameter.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
