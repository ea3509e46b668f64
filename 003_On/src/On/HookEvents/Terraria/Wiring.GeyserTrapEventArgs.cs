using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		/// <summary>
		/// Mirrors the generated members of the geyser trap event-args type and its nested
		/// delegate.
		/// </summary>
		public static class GeyserTrapEventArgs {
			/// <summary>
			/// self is the object under construction. Parameterless apart from it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs self);
			/// <summary>
			/// A replacement must call orig unless it fully initializes self itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs self);

			/// <summary>
			/// Hooks on a delegate's own Invoke affect every call made through delegates of that
			/// type.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Invoke returns void, so EndInvoke below returns void as well.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// i and j are passed through unchanged unless the hook rewrites them before
				/// calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Callback and state follow the Invoke parameters, matching delegate BeginInvoke
				/// layout.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The returned IAsyncResult must be the one later handed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Takes only the IAsyncResult, whatever the Invoke parameters are.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Wraps completion of the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// object is the target (null for static), nint is the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Intercepts creation of every delegate of this type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
