using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		/// <summary>
		/// Hook types for the wire event args and its nested delegate.
		/// </summary>
		public static class HitWireEventArgs {
			/// <summary>
			/// Constructor with the instance as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitWireEventArgs self);
			/// <summary>
			/// orig must be called to run the original constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.HitWireEventArgs self);

			/// <summary>
			/// The DoubleStack of Point16 parameter makes these signatures differ from the
			/// coordinate-based siblings.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// next is a DoubleStack of Point16 and wireType is an int. Both types must match
				/// the target for binding to succeed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next, int wireType);
				/// <summary>
				/// A hook sees and may alter the same next stack that orig receives, since the
				/// reference is passed through.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next, int wireType);
				/// <summary>
				/// next and wireType, then the callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next, int wireType, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns the IAsyncResult for the matching EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next, int wireType, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Void result, matching Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Wraps the completion step.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hooks creation of these delegates.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
