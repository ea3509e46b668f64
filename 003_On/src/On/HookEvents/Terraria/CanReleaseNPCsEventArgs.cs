/*
 * Declares delegate shapes for detouring, with MonoMod, the constructor of global
 * HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs and the members of its nested
 * OriginalMethodDelegate. Each original member has an orig_ delegate, with self as the instance,
 * and a hook_ delegate that receives that orig_ as its first argument.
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
		public static partial class CanReleaseNPCsEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs self);
			/// <summary>
			/// orig resolves to the orig_ctor just above, because bare HookEvents here means
			/// On.HookEvents.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes the int who and returns a bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate self, int who);
				/// <summary>
				/// The hook receives orig first and who last; the bool it returns stands in for the
				/// original's result, so a hook that never calls orig(self, who) replaces the
				/// original call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate self, int who);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CanReleaseNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}
