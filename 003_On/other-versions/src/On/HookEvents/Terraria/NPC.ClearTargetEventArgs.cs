/*
 * Declares hidden delegate shapes for hooking HookEvents.Terraria.NPC.ClearTargetEventArgs and its
 * nested OriginalMethodDelegate. Each orig_ delegate is the unhooked call with the instance passed
 * explicitly as self. Each hook_ delegate takes that orig delegate first, so a handler can run
 * code around the real call or skip it.
 */
namespace On.HookEvents.Terraria;

using MonoMod.RuntimeDetour;
using System;

using global::HookEvents.Terraria;

public static partial class NPC {
	public static partial class ClearTargetEventArgs {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearTargetEventArgs self);
		/// <summary>
		/// A hook_ctor handler is given the original constructor as orig and decides whether and
		/// when to run it on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs self);
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Matches a delegate constructor: the object is the call target and the nint is the
			/// method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
		}
	}
}
