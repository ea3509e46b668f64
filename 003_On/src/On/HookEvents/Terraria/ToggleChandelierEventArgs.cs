/*
 * Adds a ctor event to the partial ToggleChandelierEventArgs holder. The event hooks the
 * parameterless constructor of the matching HookEvents type through MonoMod's HookEndpointManager.
 */
using global::System;

namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{
		public static partial class ToggleChandelierEventArgs
		{
			public static event hook_ctor ctor
			{
				add
                {
					// The empty Type array selects the constructor with no parameters, and remove
					// repeats this lookup to detach the handler.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs)
								.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleChandelierEventArgs)
								.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
            }
		}
	}
}
