/*
 * Declares delegate shapes for detouring, with MonoMod, the constructor of global
 * HookEvents.Terraria.NPC.CheckDialogueEventArgs and the members of its nested
 * OriginalMethodDelegate. Its Invoke, BeginInvoke, EndInvoke and two-argument constructor match
 * those of a delegate type. In each pair the orig_ delegate has the original signature with the
 * instance as self, and the hook_ delegate receives that orig_ first so a hook can run code around
 * the original or replace it.
 */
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
		public static partial class CheckDialogueEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs self);
			/// <summary>
			/// Bare HookEvents means On.HookEvents inside this namespace, so orig is the orig_ctor
			/// above while self names the real type through global::.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.NPC.CheckDialogueEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckDialogueEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes nothing beyond self and returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				/// <summary>
				/// Takes the IAsyncResult that BeginInvoke returned, so it must be called after
				/// BeginInvoke with that result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// A hook here sits between the caller and the original EndInvoke and can forward
				/// result through orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Runtime delegate constructor shape: target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckDialogueEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}
