/*
 * Declares the hook_ delegate types for Invoke, BeginInvoke and EndInvoke on the
 * OriginalMethodDelegate nested in MassWireOperationEventArgs. Each takes its matching orig_
 * delegate as its first parameter. The delegate's own arguments are two
 * Microsoft.Xna.Framework.Point values, ps and pe, and a Terraria Player named master.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		public static partial class MassWireOperationEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// A hook can pass different ps, pe or master values to orig, or return without
				/// calling it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Terraria.Player master, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Takes the IAsyncResult that BeginInvoke returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
