/*
 * Declares orig_/hook_ delegate pairs for HookEvents.Terraria.Projectile.GetNextSlotEventArgs and
 * its nested OriginalMethodDelegate, a parameterless delegate type that returns an int. The
 * delegate's constructor, Invoke, BeginInvoke and EndInvoke each have an orig_ signature that
 * takes the instance as self. Each also has a hook_ signature that takes the orig_ delegate first,
 * so a MonoMod detour can run code before or after the original or substitute its own result. The
 * last pair covers the event-args type's own constructor.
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
		
		public static partial class GetNextSlotEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The object and nint method arguments are the target and the function pointer
				/// from which the delegate instance is constructed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The int a handler returns is what Invoke's caller receives; to keep the original
				/// value, it returns orig(self).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// This is the same int result as Invoke, read back through the IAsyncResult that
				/// BeginInvoke produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}

			/// <summary>
			/// Here self is the event-args instance under construction, not its nested delegate.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs self);
		}	
	}
}
