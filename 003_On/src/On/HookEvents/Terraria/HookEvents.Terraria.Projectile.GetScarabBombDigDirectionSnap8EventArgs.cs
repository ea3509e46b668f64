/*
 * Declares orig_/hook_ delegate pairs for
 * HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs and its nested
 * OriginalMethodDelegate. That delegate type takes no arguments besides self and returns an XNA
 * Point. The delegate's constructor, Invoke, BeginInvoke and EndInvoke each get an orig_ signature
 * with the instance passed as self, and a matching hook_ signature with the orig_ delegate added
 * in front. A MonoMod detour can therefore call the original, change its result or skip it. The
 * final pair covers the event-args constructor.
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
		
		public static partial class GetScarabBombDigDirectionSnap8EventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The constructor takes the target object and an nint method pointer, the two
				/// values a delegate is created from.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke's only input is self, and the Point it returns is its whole result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A handler returns the Point that Invoke's caller receives; returning orig(self)
				/// unchanged keeps the original value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Receives the IAsyncResult from BeginInvoke and returns the Point for that
				/// asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Point hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs self);
			/// <summary>
			/// self is the event-args instance under construction, and a handler calls orig(self)
			/// to run the original constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs self);
		}	
	}
}
