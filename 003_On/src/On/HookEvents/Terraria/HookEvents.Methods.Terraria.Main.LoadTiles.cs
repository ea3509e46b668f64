/*
 * Declares hook and orig delegate signatures for LoadTilesEventArgs construction and for the
 * nested OriginalMethodDelegate's constructor, EndInvoke and Invoke(int i). Every hook_ type
 * receives its orig_ delegate ahead of the instance and arguments, which lets a handler run the
 * original, alter the arguments first, or not call it.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadTilesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Keep the IAsyncResult unchanged when forwarding; EndInvoke finishes only the
				/// call that created that result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// An int argument i flows from caller to handler to orig; the original member acts
				/// on the value the handler forwards.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, int i);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Same parameters as the nested Invoke: the delegate instance and the int i.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, int i);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadTilesEventArgs self);
		}
	}
}
