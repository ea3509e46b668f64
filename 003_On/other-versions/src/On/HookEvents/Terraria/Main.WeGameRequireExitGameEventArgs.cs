/*
 * Declares the delegate shapes for hooking the constructors of WeGameRequireExitGameEventArgs and
 * its nested OriginalMethodDelegate. EditorBrowsable Never hides them from editor completion, and
 * a hook_ctor handler runs the original constructor body only if it calls orig(self).
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Terraria;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class WeGameRequireExitGameEventArgs
		{
			#pragma warning disable CS0618
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs self);			
			[EditorBrowsable(EditorBrowsableState.Never)]            
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs self);
			#pragma warning restore CS0618
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The object and nint parameters are the target-object and method-pointer pair
				/// that every delegate constructor takes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}
		}
	}
}
