/*
 * Declares hook delegate types for two constructors: the one on GetNPCSourceEventArgs in the
 * Terraria Wiring hook events, and the one on its nested OriginalMethodDelegate type.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		public static partial class GetNPCSourceEventArgs {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs self);
			/// <summary>
			/// The hook form receives the original constructor as orig. The constructor body only
			/// runs if the hook calls orig with self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs self);

			public static partial class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
