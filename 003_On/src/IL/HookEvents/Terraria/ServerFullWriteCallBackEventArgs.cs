/*
 * Lets IL manipulators be attached to ServerFullWriteCallBackEventArgs and its nested delegate
 * type. The targets are the class's parameterless constructor and the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke. Every add accessor looks up its target with GetConstructor or
 * GetMethod and registers the manipulator through HookEndpointManager.Modify. The matching remove
 * accessor performs the same lookup and calls Unmodify. The classes carry no state of their own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria;

public static partial class Netplay
{
	/// <summary>
	/// Declares no fields; every member is an event whose accessors forward to HookEndpointManager.
	/// </summary>
	public static class ServerFullWriteCallBackEventArgs
	{
		/// <summary>
		/// Hooks the instance constructor with no parameters; NonPublic is included so a non-public
		/// constructor is still found.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		/// <summary>
		/// Mirrors the nested delegate type, with events for its constructor and for its
		/// synchronous and asynchronous invoke methods.
		/// </summary>
		public static class OriginalMethodDelegate  
		{
			/// <summary>
			/// Matched by (object, nint), the bound target and native method pointer that every
			/// delegate constructor receives.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}
			/// <summary>
			/// Invoke takes a single object, so the lookup array is { object }.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			}
			/// <summary>
			/// BeginInvoke takes (object, AsyncCallback, object): the first object is Invoke's
			/// parameter and the last is the async state. The order must be kept for GetMethod to
			/// match.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(AsyncCallback), typeof(object) }, null), value);
			}
			/// <summary>
			/// EndInvoke is located by its single IAsyncResult parameter; as with the other events,
			/// both add and remove repeat the reflection lookup.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}

		}

	}
}
