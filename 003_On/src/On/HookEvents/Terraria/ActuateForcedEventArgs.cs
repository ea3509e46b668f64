using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ActuateForcedTarget = HookEvents.Terraria.Wiring.ActuateForcedEventArgs;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
	public static partial class ActuateForcedEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Shape of the original Invoke as handed to a hook. self is the delegate instance, and
			/// i and j reach it as the hook passes them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(ActuateForcedTarget.OriginalMethodDelegate self, int i, int j);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(ActuateForcedTarget.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(ActuateForcedTarget.OriginalMethodDelegate self, IAsyncResult result);

			/// <summary>
			/// A handler gets orig plus the arguments. Calling orig runs the wrapped delegate, and
			/// returning without calling it skips the forced actuation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, ActuateForcedTarget.OriginalMethodDelegate self, int i, int j);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ActuateForcedTarget.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, ActuateForcedTarget.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ActuateForcedTarget.OriginalMethodDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ActuateForcedTarget.OriginalMethodDelegate self, object @object, IntPtr method);

			public static event hook_Invoke Invoke
			{
				add
				{
					// GetMethod matches the two int parameters exactly. This array must follow the
					// delegate's Invoke signature, or the lookup returns null.
					HookEndpointManager.Add<hook_Invoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					// Remove resolves the same method again. It must get the same handler instance
					// that was added, or the detour stays attached.
					HookEndpointManager.Remove<hook_Invoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The callback and state object come after i and j. All four types are needed
					// to select this overload.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(ActuateForcedTarget.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ActuateForcedTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ActuateForcedTarget self);
	}
}
