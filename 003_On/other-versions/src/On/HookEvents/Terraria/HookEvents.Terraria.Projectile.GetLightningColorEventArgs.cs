/*
 * Declares delegate signatures for detouring members of
 * HookEvents.Terraria.Projectile.GetLightningColorEventArgs and of its nested
 * OriginalMethodDelegate. The nested type has a constructor taking an object and a native method
 * pointer, plus Invoke, BeginInvoke and EndInvoke, which is the standard shape of a .NET delegate
 * type. Each orig_ delegate mirrors one target member, with the instance passed explicitly as
 * self. Each hook_ delegate takes that orig_ delegate first, so a MonoMod detour can run its own
 * code and also call the original. Invoke maps an int type to an XNA Color, and the
 * EditorBrowsable attributes hide each of these types from IntelliSense.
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
		
		public static class GetLightningColorEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The constructor signature pairs the target object with the method pointer as an
				/// nint, the two values a delegate instance is built from.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate self, int type);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes the IAsyncResult returned by BeginInvoke and yields the same
				/// Color that Invoke would return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A hook_Invoke handler gets the int type and may return its own Color, or call
				/// orig with the same self and type to keep the original result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate self, int type);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// These two describe the constructor of the outer event-args type itself, not that of
			/// its nested delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs self);
		}	
	}
}
