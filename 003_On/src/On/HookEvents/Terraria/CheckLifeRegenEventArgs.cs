using System.Runtime.CompilerServices;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using OTAPI;
using ModFramework;
using Terraria;


namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// The same hook layout for this event-args type. Invoke takes no extra arguments.
		/// </summary>
		public static class CheckLifeRegenEventArgs
		{
			/// <summary>
			/// Hidden from IntelliSense. This is the orig type passed to hook_ctor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs self);
			/// <summary>
			/// The real constructor runs only when orig is called.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs self);
			/// <summary>
			/// Hooks for the members of the nested delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A parameterless void Invoke, so self is the only input.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// A hook that returns without calling orig means the wrapped method never runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// BeginInvoke here carries only the callback and state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// The target instance and method pointer pair that a delegate is built from.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}
