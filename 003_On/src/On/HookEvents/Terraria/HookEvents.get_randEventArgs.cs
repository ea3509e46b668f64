/*
 * Declares delegate signatures for intercepting get_randEventArgs and the Invoke, BeginInvoke,
 * EndInvoke and constructor of its nested OriginalMethodDelegate. Here the synchronous and
 * finishing calls yield a Terraria.Utilities.UnifiedRandom. The orig_ delegates take the instance
 * as a leading self, and the hook_ delegates prepend the matching orig_, so a handler can pass the
 * original object on or return another one. All of them are marked EditorBrowsable(Never).
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_randEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Returns a reference, so callers handed the same instance share one object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Utilities.UnifiedRandom orig_Invoke(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Utilities.UnifiedRandom orig_EndInvoke(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// For example, a handler that returns a new instance on each call gives every
				/// caller a separate object, while returning orig(self) keeps whatever the original
				/// returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Utilities.UnifiedRandom hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate self);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Utilities.UnifiedRandom hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_randEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_randEventArgs self);
		}
	}
}
