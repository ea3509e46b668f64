using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		/// <summary>
		/// One hook pair per member, always orig_X followed by hook_X. The hook's parameters are
		/// orig first, then exactly the orig parameters in order.
		/// </summary>
		public static class GetProjectileSourceEventArgs {
			/// <summary>
			/// The instance being constructed comes first as self, because constructors are
			/// instance methods.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs self);
			/// <summary>
			/// A plugin that wraps orig can run code before and after the original constructor.
			/// Calling orig twice runs the construction twice on the same object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs self);

			/// <summary>
			/// Nested members mirror the members of a delegate type: Invoke, BeginInvoke, EndInvoke
			/// and the (object, nint) constructor. Each signature must match the target exactly, or
			/// binding the hook fails.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// BeginInvoke takes the Invoke parameters, then the AsyncCallback and state
				/// object, in that fixed order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A hook here can swap the tile coordinates before passing them on to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns the same type as Invoke, IEntitySource, so both must change
				/// together if the source type changes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_EndInvoke(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Whatever this hook returns replaces the result of the asynchronous call it
				/// completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The tile coordinates identify where the projectile source is.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY);
				/// <summary>
				/// The returned IEntitySource is what callers get. A hook may return its own source
				/// without calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY);
				/// <summary>
				/// target and function pointer, the standard delegate constructor parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// If this is skipped, the delegate instance is left without a target and method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
