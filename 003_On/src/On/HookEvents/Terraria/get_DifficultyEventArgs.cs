/*
 * Exposes static events whose subscribers become MonoMod runtime detours on the
 * get_DifficultyEventArgs type under HookEvents.Terraria.Main and on its nested
 * OriginalMethodDelegate type. Every add accessor finds the target constructor or method by
 * reflection and hands it, with the subscribed delegate, to HookEndpointManager.Add. Every remove
 * accessor repeats that exact lookup and calls HookEndpointManager.Remove. Nothing is cached here,
 * so the reflection search runs again on each subscribe and unsubscribe, and HookEndpointManager
 * holds the record of which hooks are active.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class get_DifficultyEventArgs
	{
		/// <summary>
		/// Subscribing with += detours the target type's parameterless instance constructor, and -=
		/// takes that detour back out.
		/// </summary>
		public static event hook_ctor ctor
		{
			// An empty Type array makes GetConstructor accept only a constructor with no
			// parameters. Public plus NonPublic plus Instance lets it match regardless of access
			// level while leaving any static constructor out.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Remove is given the same constructor and the delegate being unsubscribed, so it can
			// only pair up with an earlier Add when the same delegate instance is passed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// These events target the members of the nested OriginalMethodDelegate type itself:
			/// its constructor and its Invoke, BeginInvoke and EndInvoke methods.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The object and nint parameter list is the shape of a delegate constructor, which
				// takes a target object and a native method pointer.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
			}
			public static event hook_Invoke Invoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke is matched on its AsyncCallback and state-object parameters.
				// Together with EndInvoke below, it covers both ends of an asynchronous call.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
			}
			public static event hook_EndInvoke EndInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_DifficultyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
	}
}
