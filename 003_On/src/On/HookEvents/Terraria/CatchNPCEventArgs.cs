/*
 * Declares delegate shapes for detouring, with MonoMod, the constructor of global
 * HookEvents.Terraria.NPC.CatchNPCEventArgs and the members of its nested OriginalMethodDelegate.
 * Each member gets an orig_ delegate with the original signature, self first, and a hook_ delegate
 * that takes that orig_ before the same parameters.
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
		public static partial class CatchNPCEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CatchNPCEventArgs self);
			/// <summary>
			/// orig here is the orig_ctor above, since bare HookEvents resolves to On.HookEvents.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.NPC.CatchNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CatchNPCEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes two ints, i and who, and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate self, int i, int who);
				/// <summary>
				/// A void hook has no result to override; if it never calls orig(self, i, who), the
				/// original body does not run.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate self, int i, int who);
				/// <summary>
				/// Matches the runtime delegate constructor: target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}
