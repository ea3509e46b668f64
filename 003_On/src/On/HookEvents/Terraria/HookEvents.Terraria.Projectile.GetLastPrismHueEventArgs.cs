/*
 * Declares orig_ delegates for HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs. They cover
 * Invoke, BeginInvoke and EndInvoke of its nested delegate type, plus the constructor of the
 * event-args type, and each takes the instance as self.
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
		
		public static partial class GetLastPrismHueEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes a float laserIndex and returns the hue as a float; laserLuminance
				/// and laserAlphaMultiplier are ref, so the called method can write both back to
				/// the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_Invoke(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Because those two parameters are ref, the delegate pattern repeats them in
				/// EndInvoke, where the updated luminance and alpha multiplier come back with the
				/// float result; laserIndex does not appear here.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate self, ref float laserLuminance, ref float laserAlphaMultiplier, global::System.IAsyncResult result);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs self);
			/// <summary>
			/// hook_ctor wraps the event-args constructor, and a handler calls orig(self) to run
			/// that constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs self);
		}	
	}
}
