/*
 * Declares orig_ delegates giving the original signatures of the constructor of global
 * HookEvents.Terraria.NPC.CheckLifeRegenEventArgs and of Invoke and the constructor of its nested
 * OriginalMethodDelegate, with the instance as self.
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
		public static partial class CheckLifeRegenEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes no argument but self and returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Target object and method pointer, as in the runtime delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckLifeRegenEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}
