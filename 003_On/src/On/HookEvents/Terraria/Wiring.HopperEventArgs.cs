/*
 * Declares hook delegate pairs for BeginInvoke and EndInvoke on the OriginalMethodDelegate nested
 * in HopperEventArgs. BeginInvoke takes sourceX and sourceY with a callback and a state object,
 * and returns an IAsyncResult. EndInvoke takes that IAsyncResult back. Each orig_ type mirrors its
 * member, and each hook_ type adds orig as its first parameter.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		public static partial class HopperEventArgs {

			public static partial class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate self, int sourceX, int sourceY, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A hook can forward altered sourceX or sourceY values to orig before the original
				/// call starts.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate self, int sourceX, int sourceY, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// This EndInvoke returns void, so a hook can act around the call but has no result
				/// to alter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
