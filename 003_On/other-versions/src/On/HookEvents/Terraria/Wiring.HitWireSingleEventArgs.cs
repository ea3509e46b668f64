/*
 * Declares the delegate signatures used to detour the constructor of HitWireSingleEventArgs and
 * each member of its nested OriginalMethodDelegate: Invoke, BeginInvoke, EndInvoke and the
 * constructor. Members come in pairs. An orig_ delegate matches the target, with self as its first
 * parameter. A hook_ delegate takes that orig_ first, so a hook can run, wrap or skip the
 * original. EditorBrowsable(Never) keeps these types out of editor completion lists.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria {
	public static partial class Wiring {
		public static class HitWireSingleEventArgs {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs self);

			/// <summary>
			/// Mirrors the standard members the runtime gives a delegate type that takes int i and
			/// int j and returns void.
			/// </summary>
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// If a hook_Invoke changes i or j before calling orig, the original Invoke
				/// receives the changed values.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// BeginInvoke carries the same i and j plus a callback and a state object. Its
				/// IAsyncResult is the value later passed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Matches the .NET delegate constructor shape: the target object and a
				/// native-sized pointer to the method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
