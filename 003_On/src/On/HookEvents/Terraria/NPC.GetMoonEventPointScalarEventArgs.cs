/*
 * Declares the hook_ and orig_ delegate shapes for NPC.GetMoonEventPointScalarEventArgs and its
 * nested OriginalMethodDelegate type, whose Invoke and EndInvoke return a float. These types
 * declare no events, so they only fix handler signatures.
 */
using System;
using System.ComponentModel;
using HookEvents.Terraria;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class NPC {
		public static partial class GetMoonEventPointScalarEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Gets the delegate under construction plus its object target and nint method
				/// pointer, and forwards them to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns the float produced by the finished asynchronous call, the same type
				/// Invoke returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The float a handler returns is what the caller of Invoke receives, either orig's
				/// value or one the handler computes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float hook_Invoke(global::On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate self);
			}

			/// <summary>
			/// Wraps the parameterless constructor; leaving out orig(self) skips the original
			/// constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs self);
		}
	}
}
