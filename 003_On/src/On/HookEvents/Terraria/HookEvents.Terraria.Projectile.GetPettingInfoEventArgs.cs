/*
 * Declares delegate signatures for detouring
 * HookEvents.Terraria.Projectile.GetPettingInfoEventArgs. It has orig_ and hook_ forms for Invoke
 * and EndInvoke of its nested delegate type, which maps a Terraria Player to a PlayerPettingInfo,
 * and for the event-args constructor. Each hook_ form takes its orig_ delegate first and returns
 * the value the caller will receive.
 */
using On;
using System;
using Terraria;
using Terraria.ID;
using MonoMod.RuntimeDetour;
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;


namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		
		public static partial class GetPettingInfoEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// self is the delegate instance, and player is the argument passed on to its
				/// Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.GameContent.PlayerPettingInfo orig_Invoke(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				/// <summary>
				/// EndInvoke recovers the PlayerPettingInfo of an asynchronous call from its
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.GameContent.PlayerPettingInfo orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler may call orig with the same Player or another one, or build its own
				/// PlayerPettingInfo.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.GameContent.PlayerPettingInfo hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.GameContent.PlayerPettingInfo hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// self is the event-args instance being constructed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs self);
		}	
	}
}
