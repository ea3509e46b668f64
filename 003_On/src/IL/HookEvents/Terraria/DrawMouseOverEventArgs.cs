/*
 * Exposes IL-manipulation events for the parameterless constructor of the top-level
 * HookEvents.Terraria.Main.DrawMouseOverEventArgs type and for the constructor and Invoke of its
 * nested OriginalMethodDelegate. Subscribing with += finds the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= repeats
 * the same lookup and calls Unmodify. Nothing is cached, so every add and every remove reflects
 * over the type again.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawMouseOverEventArgs
		{
			/// <summary>
			/// Targets the instance constructor with no parameters; the flags admit a non-public
			/// constructor as well as a public one.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// The generic argument and the lookup are the same as in add, so -= must be handed
				// the manipulator that += registered for it to be detached from this constructor.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, nint) signature is the shape of a delegate constructor: the bound
				/// target object and a native method pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Invoke is matched with an empty parameter list, so this event applies to the
				/// no-argument Invoke of the delegate.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}
	}
}
