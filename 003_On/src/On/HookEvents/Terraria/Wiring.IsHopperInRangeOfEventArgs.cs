/*
 * Declares hook delegate pairs for BeginInvoke and EndInvoke on the OriginalMethodDelegate nested
 * in IsHopperInRangeOfEventArgs. BeginInvoke takes a Terraria WorldItem named item with a callback
 * and a state object. EndInvoke returns the bool that the asynchronous call produced.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		public static partial class IsHopperInRangeOfEventArgs {

			public static partial class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The original call receives the same item reference unless the hook passes a
				/// different one to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate self, global::Terraria.WorldItem item, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// EndInvoke returns bool here, so the hook's own return value is what the caller
				/// sees. For example, a hook returning !orig(self, result) turns a true result into
				/// false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
