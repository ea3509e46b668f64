using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.HookEvents.Terraria {
	public static partial class Item {
		public static partial class MechSpawnEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Attaching and detaching both look up EndInvoke taking one IAsyncResult. Keep the
				/// flags and parameter list identical in both lookups so remove resolves the same
				/// method that add hooked.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(IAsyncResult) }), value);
				}

				/// <summary>
				/// Hook shapes repeat the target's parameters after orig and self. Calling orig
				/// runs the next handler or the original; a hook that skips it replaces the call.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type, AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// The return type must stay bool to match the hooked Invoke, and every hook in the
				/// chain has to return a value.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type);
				/// <summary>
				/// (object, nint) is the runtime's delegate constructor shape: the target instance
				/// and the method pointer.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type, AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// The event-args constructor is hooked with no arguments beyond orig and self.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.MechSpawnEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.MechSpawnEventArgs self);
		}
	}
}
