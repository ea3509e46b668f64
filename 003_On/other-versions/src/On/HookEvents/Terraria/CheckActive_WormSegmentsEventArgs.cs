/*
 * Declares delegate types that give the call shapes for detouring, with MonoMod, the constructor
 * of the global HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs class and the members of
 * its nested OriginalMethodDelegate. Each member gets a pair: an orig_ delegate with the original
 * signature, whose first parameter self is the instance the member runs on, and a hook_ delegate
 * that takes that orig_ delegate first and then the same parameters. A hook of that shape is
 * handed the original and chooses whether and when to call it.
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
		/// <summary>
		/// Nests under NPC the same way as the target type, so inside this namespace the bare name
		/// HookEvents means On.HookEvents and the real target must be reached through global::.
		/// </summary>
		public static class CheckActive_WormSegmentsEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs self);
			/// <summary>
			/// The unprefixed first parameter resolves to the orig_ctor just above; a hook calls
			/// orig(self) to run the original constructor body and can act before or after it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs self);
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The begin and end pair follow the delegate async pattern: the IAsyncResult
				/// returned here is what EndInvoke below expects back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Matches the runtime delegate constructor, which takes the target object and a
				/// pointer to the method to call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}
