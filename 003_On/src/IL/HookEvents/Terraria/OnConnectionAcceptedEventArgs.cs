/*
 * Provides IL-manipulation events for OnConnectionAcceptedEventArgs and for the delegate type
 * nested inside it. A manipulator can be attached to the class's parameterless constructor, or to
 * the delegate's constructor, Invoke, BeginInvoke or EndInvoke. Subscribing resolves that member
 * by reflection, using Public, NonPublic and Instance flags plus an exact parameter list, and
 * passes it to HookEndpointManager.Modify. Unsubscribing resolves the member the same way and
 * calls Unmodify. No fields exist here, so state lives only in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
	/// <summary>
	/// Static and stateless; each nested event is only a pair of forwarding accessors.
	/// </summary>
	public static class OnConnectionAcceptedEventArgs
	{
		/// <summary>
		/// Type.EmptyTypes restricts the match to the instance constructor that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Removal mirrors the add accessor exactly; if the two lookups ever differed, Unmodify
			// would target a different method than Modify did.
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Holds the events for the nested delegate type, one per member that type defines at
		/// runtime.
		/// </summary>
		public static class OriginalMethodDelegate  
		{
			/// <summary>
			/// (object, nint) is the delegate constructor shape: the instance the delegate is bound
			/// to and the pointer to its method.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Invoke has one ISocket parameter, so the array names that single type, written with
			/// global:: to reach the real Terraria namespace.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
			}
			/// <summary>
			/// BeginInvoke's parameters are Invoke's ISocket followed by AsyncCallback and a state
			/// object; GetMethod needs them in exactly this order.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke takes only IAsyncResult. The reflection call runs anew on each add and
			/// remove, because its result is not cached.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}

		}

	}
}
