/*
 * Holds delegate signatures for intercepting LoadWingsEventArgs construction and the nested
 * OriginalMethodDelegate's constructor, EndInvoke and int-taking Invoke. Every hook_ delegate
 * takes the orig_ delegate and the instance before any other argument, so the original runs only
 * if the handler calls orig.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadWingsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// EndInvoke takes the IAsyncResult from an earlier BeginInvoke on the same
				/// delegate and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler may rewrite i before calling orig, or return early and leave the
				/// original uncalled.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, int i);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, int i);
				/// <summary>
				/// Takes the same object and IntPtr as any delegate constructor: the target
				/// instance and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWingsEventArgs self);
			/// <summary>
			/// Matches a constructor without parameters: the only argument is the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadWingsEventArgs self);
		}
	}
}
