/*
 * Lets a caller rewrite the IL of the delegate type nested in the Netplay ClosePortEventArgs
 * class, covering its constructor, Invoke, BeginInvoke and EndInvoke, by subscribing an
 * ILContext.Manipulator. Each add accessor finds the target method by reflection and passes it,
 * together with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. The classes hold no fields, so all registration state lives in
 * HookEndpointManager. A manipulator is only detached when it is removed through the same event it
 * was added to, because only that event resolves the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
	public static partial class ClosePortEventArgs
	{
		/// <summary>
		/// One static event is declared per runtime member of the delegate type, so hooks apply to
		/// the method body itself rather than to any particular delegate instance.
		/// </summary>
		public static class OriginalMethodDelegate  
		{
			/// <summary>
			/// The constructor is matched by (object, nint), the target object and native method
			/// pointer that a delegate constructor takes; if the Type array differs, GetConstructor
			/// finds nothing.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				// The lookup is repeated so that Unmodify receives the same constructor as Modify
				// did; with a different parameter list, the manipulator would stay attached.
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Invoke takes a single int, so the signature array has one entry.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// BeginInvoke takes Invoke's int, then an AsyncCallback, then a state object, in that
			/// order; the lookup must list all three types to match.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke is resolved by its single IAsyncResult parameter; nothing is cached, so
			/// every add and remove performs a fresh reflection lookup.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}

		}

	}
}
