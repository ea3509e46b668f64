/*
 * Lets callers attach and detach MonoMod detours on the OriginalMethodDelegate type nested in
 * HookEvents.Terraria.Wiring.XferWaterEventArgs, aliased as XferWaterTarget, and on
 * XferWaterTarget's parameterless constructor. Each add accessor resolves the target by reflection
 * and calls HookEndpointManager.Add, and each remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using XferWaterTarget = HookEvents.Terraria.Wiring.XferWaterEventArgs;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
	public static partial class XferWaterEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, IntPtr) pair matches the constructor that every delegate type has,
			/// taking a target object and a method pointer.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(XferWaterTarget.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(XferWaterTarget.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}

			/// <summary>
			/// An empty Type array selects the Invoke overload that takes no parameters.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(XferWaterTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(XferWaterTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// This event targets XferWaterTarget's own no-argument constructor rather than the
		/// delegate's constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(XferWaterTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal uses the same empty-parameter lookup as add, so it detaches from the
				// same constructor.
				HookEndpointManager.Remove<hook_ctor>(typeof(XferWaterTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
