/*
 * Declares delegate shapes for detouring, with MonoMod, the constructor of global
 * HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs and the members of its nested
 * OriginalMethodDelegate. For each member an orig_ delegate carries the original signature with
 * the instance as self, and a hook_ delegate takes that orig_ ahead of the same parameters.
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
		public static partial class CanShowHomelessTextEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs self);
			/// <summary>
			/// Without global::, HookEvents resolves to On.HookEvents, so orig is the orig_ctor
			/// declared above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes the int npcIndex and returns a bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate self, int npcIndex);
				/// <summary>
				/// The bool a hook returns is what the caller gets; it may pass npcIndex on to orig
				/// unchanged, alter it, or skip orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate self, int npcIndex);
				/// <summary>
				/// Same two arguments as the runtime delegate constructor: target and method
				/// pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CanShowHomelessTextEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}
