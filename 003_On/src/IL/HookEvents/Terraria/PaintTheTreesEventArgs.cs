/*
 * Supplies manipulator events for the constructor of WorldGen's PaintTheTreesEventArgs and for the
 * constructor and Invoke of its OriginalMethodDelegate. Each add or remove reflects over the
 * target type with Public, NonPublic and Instance flags and an exact parameter list. It then hands
 * the found member to HookEndpointManager.Modify or Unmodify, along with the On-namespace hook
 * delegate type of the same name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class PaintTheTreesEventArgs
		{
			/// <summary>
			/// Attaching a handler lets it rewrite the IL of the event-args type's parameterless
			/// constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Type.EmptyTypes restricts the match to the zero-argument instance constructor.
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// Uses the same lookup as add, so the manager can pair this removal with the
				// earlier registration.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate constructor, whose signature is a target object followed by
				/// a native-int method pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Invoke here mirrors a wrapped method without parameters.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The empty parameter list picks out that Invoke overload on the delegate
					// type.
					add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}
			}
		}
	}
}
