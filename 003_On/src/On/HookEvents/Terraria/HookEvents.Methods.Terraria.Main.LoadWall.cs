/*
 * Supplies delegate signatures for hooking LoadWallEventArgs construction and the nested
 * OriginalMethodDelegate's constructor, EndInvoke and Invoke taking an int. Each hook_ delegate
 * lists orig first, then self and the member's arguments, so a handler sits in front of the
 * original and decides if and how to call it.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadWallEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate self, int i);
				/// <summary>
				/// Invoked when a nested delegate is created; the object argument is its target,
				/// null for static methods, and the IntPtr points at the method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Signature of the nested Invoke as the handler sees it through orig: call it with
				/// self and an int.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate self, int i);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary>
			/// A handler that calls orig(self) lets the original LoadWallEventArgs constructor run
			/// before any code the handler places after that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWallEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWallEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadWallEventArgs self);
		}
	}
}
