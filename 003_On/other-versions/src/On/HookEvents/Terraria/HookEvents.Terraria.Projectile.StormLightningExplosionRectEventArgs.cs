/*
 * Declares part of the orig_/hook_ delegate set for the nested OriginalMethodDelegate of
 * HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs. That delegate type's
 * Invoke takes no arguments besides self and returns an XNA Rectangle. Each hook_ signature takes
 * the matching orig_ delegate first, so a detour can wrap or replace the original member.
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
		
		public static partial class GetStormLightningExplosionRectEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke has no parameters, so BeginInvoke carries only the callback and the state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A handler returns the Rectangle that callers of Invoke will see, either the one
				/// from orig(self) or one of its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Rectangle hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke handlers receive the IAsyncResult from BeginInvoke and return the
				/// Rectangle for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Rectangle hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}	
	}
}
