/*
 * Declares detour hooks for System.Drawing.Shims.Graphics. Each hooked member gets an orig
 * delegate mirroring its signature and a hook delegate that takes that orig first. Subscribing a
 * hook event resolves the member by reflection and registers the delegate with
 * HookEndpointManager.Add, and unsubscribing calls Remove. Those same hook delegate types also
 * serve as type arguments in the IL.System.Drawing.Shims.Graphics events.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Drawing.Shims;
using System.Reflection;

namespace On.System.Drawing.Shims
{
	public static class Graphics
	{
		/// <summary>
		/// FromHwnd is static, so there is no self parameter, only the window handle as a
		/// native-sized integer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Drawing.Shims.Graphics orig_FromHwnd(nint hwnd);
		/// <summary>
		/// The hook must return a Graphics, usually the result of orig(hwnd), because its return
		/// value replaces the original call's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Drawing.Shims.Graphics hook_FromHwnd(orig_FromHwnd orig, nint hwnd);
		public static event hook_FromHwnd FromHwnd
		{
			// BindingFlags.Static with one nint parameter matches only the static FromHwnd
			// overload.
			add { HookEndpointManager.Add<hook_FromHwnd>(typeof(global::System.Drawing.Shims.Graphics).GetMethod("FromHwnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value); }
			remove { HookEndpointManager.Remove<hook_FromHwnd>(typeof(global::System.Drawing.Shims.Graphics).GetMethod("FromHwnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate nint orig_GetHdc(global::System.Drawing.Shims.Graphics self);
		/// <summary>
		/// GetHdc returns a native-sized integer, so the hook has to produce one. Passing through
		/// orig(self) keeps the original handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate nint hook_GetHdc(orig_GetHdc orig, global::System.Drawing.Shims.Graphics self);
		public static event hook_GetHdc GetHdc
		{
			add { HookEndpointManager.Add<hook_GetHdc>(typeof(global::System.Drawing.Shims.Graphics).GetMethod("GetHdc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetHdc>(typeof(global::System.Drawing.Shims.Graphics).GetMethod("GetHdc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::System.Drawing.Shims.Graphics self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::System.Drawing.Shims.Graphics self);
		public static event hook_ctor ctor
		{
			// An empty parameter list picks the parameterless constructor.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::System.Drawing.Shims.Graphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Drawing.Shims.Graphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
	}
}
