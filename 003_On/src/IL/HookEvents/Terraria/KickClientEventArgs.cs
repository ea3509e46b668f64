/*
 * Exposes IL-manipulation events for the KickClientEventArgs class and for its nested delegate
 * type. A subscriber can rewrite the class's parameterless constructor, or the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Adding a manipulator resolves the target with
 * GetConstructor or GetMethod and registers it through HookEndpointManager.Modify. Removing it
 * performs the identical lookup and calls Unmodify. Nothing is stored in these static classes;
 * HookEndpointManager keeps every registration.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
	/// <summary>
	/// This level adds one event for the event-args class's own constructor, alongside the delegate
	/// mirror nested below it.
	/// </summary>
	public static class KickClientEventArgs
	{
		/// <summary>
		/// Type.EmptyTypes selects the instance constructor with no parameters; NonPublic is in the
		/// flags so the lookup matches whatever that constructor's accessibility is.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// value is the subscriber's manipulator object, passed unchanged to Unmodify; the
			// removal is applied to the constructor found by the same lookup used in add.
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Groups the events for the delegate type: one for its constructor and one for each of its
		/// three invoke methods.
		/// </summary>
		public static class OriginalMethodDelegate  
		{
			/// <summary>
			/// Delegate constructors take the target object and a native function pointer, hence
			/// the (object, nint) signature.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Invoke takes an ISocket followed by a NetworkText. The global:: prefix is required,
			/// because inside this namespace a bare Terraria would resolve to
			/// IL.HookEvents.Terraria instead.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText) }, null), value);
			}
			/// <summary>
			/// BeginInvoke takes Invoke's two parameters plus AsyncCallback and a state object,
			/// which gives a four-type array. Its first two entries must stay in step with the
			/// Invoke lookup above.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Localization.NetworkText), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke's only parameter is IAsyncResult, whatever Invoke's parameters are, so
			/// this lookup matches the one used for the other delegates in this namespace.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}

		}

	}
}
