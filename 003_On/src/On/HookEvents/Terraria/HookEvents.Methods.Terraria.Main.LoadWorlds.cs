/*
 * Declares delegate signatures for intercepting the nested OriginalMethodDelegate's parameterless
 * Invoke and constructor, plus a hook for LoadWorldsEventArgs construction. Each hook_ delegate
 * takes the orig_ delegate first and the instance second, and the original runs only through that
 * orig argument.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadWorldsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// With nothing to pass but self, a handler's choices are to call orig, wrap it, or
				/// skip it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary>
			/// Receives orig and the LoadWorldsEventArgs instance being built; the original
			/// constructor runs only if orig is called.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs self);
		}
	}
}
