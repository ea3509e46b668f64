/*
 * Declares hook delegate pairs for the asynchronous BeginInvoke and EndInvoke members of the
 * OriginalMethodDelegate nested in GeyserTrapEventArgs. A caller starts the call with BeginInvoke,
 * passing i, j, a callback and a state object. It then hands the returned IAsyncResult to
 * EndInvoke to finish the call.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		public static partial class GeyserTrapEventArgs {

			public static partial class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Receives orig first, so the hook can inspect or change i and j before starting
				/// the original call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// EndInvoke yields nothing here, matching a void delegate. The hook decides
				/// whether and when orig completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
