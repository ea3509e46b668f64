/*
 * Declares the EndInvoke hook pair for the OriginalMethodDelegate nested in HitWireEventArgs,
 * whose asynchronous call finishes without a return value.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		public static partial class HitWireEventArgs {

			public static partial class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The hook gets orig plus the IAsyncResult. Passing that same result to orig
				/// completes the original EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
