/*
 * Provides the hook and orig signatures for LoadProjectileEventArgs construction and for the
 * Invoke(int), EndInvoke and constructor members of the nested OriginalMethodDelegate. Each hook_
 * delegate takes its orig_ delegate first, then the instance and the member's arguments, which is
 * how a handler reaches the original member.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadProjectileEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler can log, change or validate i before forwarding it; the original sees
				/// whatever value is passed to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate self, int i);
				/// <summary>
				/// Runs when the nested delegate type is instantiated, with the target object and
				/// method pointer it will be bound to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate self, int i);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary>
			/// self is the LoadProjectileEventArgs instance; calling orig(self) runs the original
			/// constructor on it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadProjectileEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadProjectileEventArgs self);
			/// <summary>
			/// EditorBrowsableState.Never hides this public type from code completion lists without
			/// restricting its use.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadProjectileEventArgs self);
		}
	}
}
