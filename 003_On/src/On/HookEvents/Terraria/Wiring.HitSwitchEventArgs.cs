/*
 * Declares the orig_EndInvoke delegate for EndInvoke on the OriginalMethodDelegate nested in
 * HitSwitchEventArgs. It takes the delegate instance and the IAsyncResult from an earlier
 * BeginInvoke, and returns nothing.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		public static partial class HitSwitchEventArgs {

			public static partial class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
