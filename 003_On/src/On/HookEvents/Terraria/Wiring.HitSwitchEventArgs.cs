using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		/// <summary>
		/// Same layout as the other event-args hook classes, one orig/hook pair per member.
		/// </summary>
		public static class HitSwitchEventArgs {
			/// <summary>
			/// Constructor of the switch event args, with the instance as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs self);
			/// <summary>
			/// Skipping orig leaves the instance uninitialized by its own constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs self);

			/// <summary>
			/// Members of the nested delegate type, which must keep the delegate's exact
			/// signatures.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// i and j are the switch coordinates, passed in the same order as the target.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Not calling orig suppresses the original invocation entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Invoke's arguments, then AsyncCallback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Must return the IAsyncResult that EndInvoke will receive.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void, because Invoke is void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Runs around completion of the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Standard delegate constructor: target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Replaces or wraps construction of each delegate of this type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
