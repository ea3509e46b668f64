/*
 * Declares orig_ delegates giving the original signatures of the constructor of global
 * HookEvents.Terraria.NPC.CheckDrowningEventArgs and of Invoke, BeginInvoke, EndInvoke and the
 * constructor of its nested OriginalMethodDelegate, each taking the instance as self.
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
		public static partial class CheckDrowningEventArgs
		{
			/// <summary>
			/// The event-args constructor takes no arguments besides self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes nothing beyond self and returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Returns the IAsyncResult that orig_EndInvoke below takes back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}
