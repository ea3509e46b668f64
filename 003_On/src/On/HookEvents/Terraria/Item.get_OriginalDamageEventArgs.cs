/*
 * Exposes runtime detours as C# events for get_OriginalDamageEventArgs: its parameterless
 * constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate type. Each add or remove accessor finds its target member by reflection
 * on every call. It then hands that member, with the subscriber's delegate, to MonoMod's
 * HookEndpointManager, which installs or takes down the detour. Nothing is stored in these
 * classes; the manager holds every registration.
 */
namespace On.HookEvents.Terraria;

public static partial class Item
{
	public static partial class get_OriginalDamageEventArgs
	{
		/// <summary>
		/// Subscribing with += runs the add accessor and -= runs remove, so the hook is in force
		/// from subscription until the matching unsubscription.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The empty Type array with the Public, NonPublic and Instance flags selects the
			// parameterless instance constructor whatever its accessibility; the lookup is
			// repeated on every subscription rather than cached.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Remove repeats the identical lookup, so the manager receives the same constructor
			// and the same handler that Add was given.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the constructor of the nested delegate type, which runs whenever an
			/// OriginalMethodDelegate instance is created.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The (object, nint) parameter list is the signature every delegate constructor
				// has: the target object and a native pointer to the method to call.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}
			public static event hook_Invoke Invoke
			{
				// Invoke takes no arguments on this delegate type, so the empty Type array selects
				// it.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke is matched by its AsyncCallback and state-object parameters, the
				// asynchronous pair the runtime defines for delegate types.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke is matched by its single IAsyncResult parameter, the handle that
				// BeginInvoke returns.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
			}

		}
	}
}
