/*
 * Declares the BeginInvoke hook pair for the OriginalMethodDelegate nested in
 * GetProjectileSourceEventArgs. Its asynchronous call takes sourceTileX and sourceTileY plus a
 * callback and a state object.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		public static partial class GetProjectileSourceEventArgs {

			public static partial class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The hook's return value is the IAsyncResult the caller receives, so a hook that
				/// wraps orig normally returns orig's result for the later EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate self, int sourceTileX, int sourceTileY, global::System.AsyncCallback callback, object @object);
			}
		}
	}
}
