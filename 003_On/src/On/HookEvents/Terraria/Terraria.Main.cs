/*
 * Declares delegate pairs for hooking members of two event-argument types. Each orig_ delegate
 * takes the target instance first, then the member's own parameters. Each hook_ delegate takes the
 * matching orig_ delegate first, so a hook can run the original member by invoking it. The nested
 * set covers Invoke, BeginInvoke, EndInvoke and the constructor; the outer pair covers a
 * parameterless constructor.
 */
#pragma warning disable CS1591 // xmldoc

using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{

		public static partial class RefreshPlayerDrawOrderEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// EditorBrowsableState.Never hides these types from IntelliSense completion, but
				/// they still work when named directly.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The object and nint parameters are the target and method pointer that a delegate
				/// constructor receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A hook gets the original Invoke as orig; if it never calls orig, the original
				/// body does not run for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs self);

			/// <summary>
			/// Calling orig(self) inside a hook_ctor runs the original constructor on self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RefreshPlayerDrawOrderEventArgs self);
		}

	}
}
