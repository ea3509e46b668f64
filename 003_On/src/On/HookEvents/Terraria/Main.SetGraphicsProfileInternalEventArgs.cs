/*
 * Declares the hooks for HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs: one event
 * for its parameterless constructor and four for the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. It also declares the hook and orig delegate
 * types those events use. A subscription flows from an event's add accessor, through a reflection
 * lookup of the target member, to HookEndpointManager.Add, and unsubscribing repeats the lookup
 * and calls Remove. Unlike the SetGraphicsProfileEventArgs variant, this delegate's Invoke takes
 * no arguments, so its hook and orig signatures carry only self besides the async parameters.
 */
namespace On.HookEvents.Terraria;

#nullable enable
#pragma warning disable CS1591

public static partial class Main
{
	public static partial class SetGraphicsProfileInternalEventArgs
	{
		/// <summary>
		/// orig builds the event-args object, so whether a handler's code sees self before or after
		/// construction depends on where it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs self);

		/// <summary>
		/// Subscribes the handler to the parameterless constructor, matched by the empty Type array
		/// with the Instance, Public and NonPublic flags. Add and remove use the same lookup so
		/// that an unsubscribe finds the registration it must undo.
		/// </summary>
		public static event global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } }
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, nint) pair is the target and method pointer that a .NET delegate
			/// constructor takes, so this hook runs each time an OriginalMethodDelegate is built.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }
			/// <summary>
			/// Invoke is looked up with no parameter types, matching hook_Invoke, whose only
			/// arguments are orig and self.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } }
			/// <summary>
			/// With no Invoke parameters, BeginInvoke's list is only AsyncCallback and the state
			/// object. Compare SetGraphicsProfileEventArgs, where GraphicsProfile and bool come
			/// first.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
			/// <summary>
			/// Matched by its one IAsyncResult parameter. EndInvoke returns void here because
			/// Invoke does.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
			/// <summary>
			/// Runs the original BeginInvoke with the callback and state object and returns the
			/// IAsyncResult to hand to EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Finishes the asynchronous call identified by result, which should be the
			/// IAsyncResult BeginInvoke returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// The handler gets object and method before orig stores them, so the values passed on
			/// to orig decide what the constructed delegate will call. Skipping orig skips the
			/// original constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Takes no arguments besides orig and self. A handler can only choose whether and when
			/// to call orig and what to do around that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// A handler that skips orig still has to return an IAsyncResult, since the signature
			/// returns one.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Receives result first and forwards it to orig to finish the call. Not calling orig
			/// leaves the original EndInvoke unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}
	}
}
