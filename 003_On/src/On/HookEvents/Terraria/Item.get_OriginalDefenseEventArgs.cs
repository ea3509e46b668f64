/*
 * Publishes hook points as events for get_OriginalDefenseEventArgs and its nested
 * OriginalMethodDelegate. The members covered are the outer type's parameterless constructor and
 * the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Adding a handler resolves the
 * member through reflection and registers the handler with MonoMod's HookEndpointManager. Removing
 * one resolves the same member again and unregisters the handler. The file holds no fields, so all
 * hook state lives in the manager.
 */
namespace On.HookEvents.Terraria;

public static partial class Item
{
	public static partial class get_OriginalDefenseEventArgs
	{
		/// <summary>
		/// A handler attached here wraps construction of get_OriginalDefenseEventArgs instances,
		/// for as long as it stays subscribed.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The lookup includes non-public constructors and asks for zero parameters, so it
			// targets the no-argument constructor even if it is not public.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// The removal path must resolve the same constructor as the add path, or the manager
			// could not match the hook being removed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Wraps creation of OriginalMethodDelegate instances rather than any call made through
			/// them.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Delegate constructors take the target object and a native method pointer, hence
				// the object and nint types passed to GetConstructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}
			public static event hook_Invoke Invoke
			{
				// Resolves the parameterless Invoke of the nested delegate by name and its empty
				// argument list.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			public static event hook_BeginInvoke BeginInvoke
			{
				// The AsyncCallback and object parameter types pick out the asynchronous start
				// method of the delegate.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			public static event hook_EndInvoke EndInvoke
			{
				// The IAsyncResult parameter identifies the method that completes a call begun
				// with BeginInvoke.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				// Unhooking resolves EndInvoke by the same name and parameter list used when
				// hooking.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
			}

		}
	}
}
