/*
 * Lets handlers wrap members of HookEvents.Terraria.Main.TrySupporting8KEventArgs and its nested
 * OriginalMethodDelegate through static events. The wrapped members are the parameterless
 * constructor of the event-args class and the constructor, Invoke, BeginInvoke and EndInvoke of
 * the nested type. Each event's add and remove accessors rebuild the same reflection query (name,
 * Instance|Public|NonPublic flags and exact parameter Type array). They pass the result, with the
 * handler, to HookEndpointManager.Add or Remove. The hook delegates put orig first and self
 * second, and the original body runs only if the handler calls orig.
 */
namespace On.HookEvents.Terraria;

#nullable enable
#pragma warning disable CS1591

public static partial class Main
{
	public static partial class TrySupporting8KEventArgs
	{
		/// <summary>
		/// Wraps the parameterless constructor. Calling orig(self) runs it, and code after that
		/// call sees the initialized object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs self);

		/// <summary>
		/// The lookup in add and remove is identical, and the empty Type array means only the
		/// zero-argument constructor matches.
		/// </summary>
		public static event global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } }
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks construction of the nested type through its (object, nint) constructor, the
			/// target-object and method-pointer form every delegate constructor takes.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); } }
			/// <summary>
			/// Zero parameter types select the argument-free Invoke, which hook_Invoke wraps.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value); } }
			/// <summary>
			/// BeginInvoke is looked up as (AsyncCallback, object), which is Invoke's empty
			/// parameter list plus the two asynchronous arguments every BeginInvoke adds.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); } }
			/// <summary>
			/// The single IAsyncResult parameter is the one BeginInvoke returned.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); } }
			/// <summary>
			/// Starts the original asynchronous call and returns the IAsyncResult that identifies
			/// it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Ends the call identified by result, and returns nothing because Invoke returns void.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Gets the delegate's target object and method pointer before the real constructor
			/// runs. Skipping orig skips that constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Carries only orig and self, so a handler decides whether the original Invoke runs
			/// but has no arguments to inspect or change.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Passes the callback and state object through, and the hook must return an
			/// IAsyncResult, either from orig or of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Sees result before the original EndInvoke does, and forwarding it to orig completes
			/// the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}
	}
}
