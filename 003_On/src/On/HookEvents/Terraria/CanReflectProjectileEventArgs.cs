/*
 * Declares delegate shapes for detouring, with MonoMod, the constructor of global
 * HookEvents.Terraria.NPC.CanReflectProjectileEventArgs and the members of its nested
 * OriginalMethodDelegate, each as an orig_ delegate with the original signature and a hook_
 * delegate that is handed that orig_ first.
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
		public static partial class CanReflectProjectileEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs self);
			/// <summary>
			/// The unprefixed HookEvents resolves to On.HookEvents, so orig is the orig_ctor above;
			/// calling it runs the original constructor on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes a Terraria.Projectile and yields a bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
				/// <summary>
				/// A hook of this shape returns the bool the caller sees, either the value from
				/// orig(self, proj) or one of its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
				/// <summary>
				/// Mirrors the runtime delegate constructor: a target object and a method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
		}
	}
}
