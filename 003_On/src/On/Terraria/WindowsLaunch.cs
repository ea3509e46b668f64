/*
 * Lets other code wrap methods of Terraria.WindowsLaunch and of its nested HandlerRoutine delegate
 * type through static events. Adding a handler to an event finds the target method by reflection,
 * matching name, static or instance binding and exact parameter types, and passes it with the
 * handler to MonoMod's HookEndpointManager.Add; removing a handler does the same lookup and calls
 * Remove. Each hook_ delegate receives an orig_ delegate first and then the target's own
 * arguments, so a hook runs in place of the target and decides whether and when the original body
 * runs by calling orig. The orig_ delegates repeat the target signatures, with a leading self for
 * instance members.
 */
using System;

namespace On.Terraria {
	/// <summary>
	/// Groups the hook events and their delegate types for the static members of
	/// Terraria.WindowsLaunch; HandlerRoutine below covers members of the nested delegate type.
	/// </summary>
	public static class WindowsLaunch {
		/// <summary>
		/// A hook for ConsoleCtrlCheck gets the original as orig plus the control type, and the
		/// bool it returns is the result callers receive in place of the original's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ConsoleCtrlCheck(orig_ConsoleCtrlCheck orig, global::Terraria.WindowsLaunch.CtrlTypes ctrlType);

		/// <summary>
		/// The lookup searches public and non-public static methods and asks for exactly one
		/// CtrlTypes parameter, so the overload is chosen by the Type array rather than by name
		/// alone; the reflection call runs again on every add and every remove.
		/// </summary>
		public static event hook_ConsoleCtrlCheck ConsoleCtrlCheck { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConsoleCtrlCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch).GetMethod("ConsoleCtrlCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WindowsLaunch.CtrlTypes) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConsoleCtrlCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch).GetMethod("ConsoleCtrlCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WindowsLaunch.CtrlTypes) }, null), value); }

		/// <summary>
		/// Arguments reach a SetConsoleCtrlHandler hook as the caller passed them, so a hook can
		/// change handler or add before forwarding them to orig, or return without calling it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetConsoleCtrlHandler(orig_SetConsoleCtrlHandler orig, global::Terraria.WindowsLaunch.HandlerRoutine handler, bool @add);

		/// <summary>
		/// Matches the static overload taking a HandlerRoutine and a bool in that order; a target
		/// with the same name and other parameter types would not be selected.
		/// </summary>
		public static event hook_SetConsoleCtrlHandler SetConsoleCtrlHandler { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetConsoleCtrlHandler>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch).GetMethod("SetConsoleCtrlHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WindowsLaunch.HandlerRoutine), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetConsoleCtrlHandler>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch).GetMethod("SetConsoleCtrlHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.WindowsLaunch.HandlerRoutine), typeof(bool) }, null), value); }

		/// <summary>
		/// Main returns nothing, so a hook on it shapes startup only through what it does before
		/// and after calling orig with args, which it may also replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Main(orig_Main orig, string[] args);

		/// <summary>
		/// Finds the static Main whose only parameter is a string array and registers or
		/// unregisters the hook against it.
		/// </summary>
		public static event hook_Main Main { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Main>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch).GetMethod("Main", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Main>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch).GetMethod("Main", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null), value); }
		/// <summary>
		/// Represents the method that will handle a control signal for an application.
		/// </summary>
		public static class HandlerRoutine {
			/// <summary>
			/// The two constructor parameters, an object and an IntPtr, are the target object and
			/// method pointer from which any delegate instance is built, and self is the
			/// HandlerRoutine being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.WindowsLaunch.HandlerRoutine self, object @object, IntPtr method);

			/// <summary>
			/// Uses GetConstructor with instance binding, since a constructor is not looked up by
			/// name, and the object plus IntPtr parameter list picks it out.
			/// </summary>
			public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value); }

			/// <summary>
			/// Invoke hooks receive the HandlerRoutine instance as self before the control type;
			/// their bool result replaces the one that invoking the delegate would return.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.WindowsLaunch.HandlerRoutine self, global::Terraria.WindowsLaunch.CtrlTypes ctrlType);

			/// <summary>
			/// Looks up the instance Invoke method of HandlerRoutine by its single CtrlTypes
			/// parameter.
			/// </summary>
			public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WindowsLaunch.CtrlTypes) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WindowsLaunch.CtrlTypes) }, null), value); }

			/// <param name="callback">The callback to invoke when the operation completes. If <c>null</c>, no callback will be invoked.</param>
			/// <param name="object">A user-provided object that distinguishes this particular asynchronous request from other requests.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.WindowsLaunch.HandlerRoutine self, global::Terraria.WindowsLaunch.CtrlTypes ctrlType, AsyncCallback callback, object @object);

			/// <summary>
			/// BeginInvoke is matched by three parameter types in order, the control type, the
			/// AsyncCallback and the state object, so a hook sees the same three values after orig
			/// and self.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WindowsLaunch.CtrlTypes), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WindowsLaunch.CtrlTypes), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }

			/// <summary>
			/// An EndInvoke hook gets the IAsyncResult and returns the bool result of the call that
			/// BeginInvoke started.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.WindowsLaunch.HandlerRoutine self, global::System.IAsyncResult result);

			/// <summary>
			/// Looks up the instance EndInvoke that takes one IAsyncResult, the counterpart of the
			/// BeginInvoke event above.
			/// </summary>
			public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.WindowsLaunch.HandlerRoutine).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }

			/// <summary>
			/// Calling this orig runs the original constructor on self; a ctor hook that never
			/// calls it leaves that construction step undone.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.WindowsLaunch.HandlerRoutine self, object @object, IntPtr method);

			/// <summary>
			/// Invokes the original Invoke for self with the given control type and returns its
			/// bool.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::Terraria.WindowsLaunch.HandlerRoutine self, global::Terraria.WindowsLaunch.CtrlTypes ctrlType);

			/// <param name="callback">The callback to invoke when the operation completes. If <c>null</c>, no callback will be invoked.</param>
			/// <param name="object">A user-provided object that distinguishes this particular asynchronous request from other requests.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.WindowsLaunch.HandlerRoutine self, global::Terraria.WindowsLaunch.CtrlTypes ctrlType, AsyncCallback callback, object @object);

			/// <summary>
			/// Runs the original EndInvoke for self on the given result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::Terraria.WindowsLaunch.HandlerRoutine self, global::System.IAsyncResult result);
		}

		/// <summary>
		/// Lets a ConsoleCtrlCheck hook run the original method; it has no self parameter because
		/// the target is static.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ConsoleCtrlCheck(global::Terraria.WindowsLaunch.CtrlTypes ctrlType);

		/// <summary>
		/// Runs the original SetConsoleCtrlHandler with whatever handler and add values the hook
		/// passes, which need not be the ones it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetConsoleCtrlHandler(global::Terraria.WindowsLaunch.HandlerRoutine handler, bool @add);

		/// <summary>
		/// Calling this runs the original Main body with the given arguments; a Main hook that
		/// never calls it skips that body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Main(string[] args);
	}
}
