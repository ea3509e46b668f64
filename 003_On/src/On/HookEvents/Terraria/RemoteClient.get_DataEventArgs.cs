/*
 * Lets callers attach and detach detour handlers, written as C# events, on members of
 * get_DataEventArgs and its nested OriginalMethodDelegate. Each accessor finds its target member
 * by reflection, including non-public instance members, and passes that member with the handler to
 * MonoMod's HookEndpointManager, which applies or removes the detour. The add and remove accessors
 * of one event look up the same member, so a handler must be removed through the same event it was
 * added with.
 */
#pragma warning disable CS0626, CS0649, CS1591, CS8795, IDE1006
namespace On.HookEvents.Terraria;

public static partial class RemoteClient
{
	public static partial class get_DataEventArgs
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array selects only the constructor that takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		public static partial class OriginalMethodDelegate
		{
			public static event hook_ctor ctor
			{
				add
				{
					// The (object, nint) signature is the standard delegate constructor shape: the
					// target object and the method pointer.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// Invoke on this delegate type takes no arguments, so the lookup uses an empty
					// parameter list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Removal repeats the lookup made in add, so the handler is detached from the
					// same Invoke method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
	}
}
