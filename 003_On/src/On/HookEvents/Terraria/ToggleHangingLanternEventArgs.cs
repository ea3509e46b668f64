/*
 * Lets callers attach and detach runtime hooks on two constructors by subscribing to static
 * events. One is the parameterless constructor of the event-args type and the other is the
 * (object, nint) constructor of its nested OriginalMethodDelegate type. Each accessor finds its
 * constructor by reflection and passes it, with the handler, to MonoMod's HookEndpointManager, so
 * += installs a hook and -= removes it.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{
		public static partial class ToggleHangingLanternEventArgs
		{

			public static event hook_ctor ctor
			{
				// Public, NonPublic and Instance with Type.EmptyTypes match only the instance
				// constructor with no parameters, whatever its access modifier.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
				// Removal repeats the same lookup, so the handler passed here must be the one that
				// was added.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
#pragma warning restore CS0618
			public static partial class OriginalMethodDelegate
			{

				public static event hook_ctor ctor
				{
					// The parameter list must be object then nint, the target-and-method-pointer
					// shape a delegate constructor takes.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHangingLanternEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}
			}
		}
	}
}
#pragma warning restore CS0618
