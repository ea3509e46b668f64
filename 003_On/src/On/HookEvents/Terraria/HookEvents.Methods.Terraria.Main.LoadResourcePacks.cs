/*
 * Holds hook and orig delegate signatures for LoadResourcePacksEventArgs construction and for the
 * nested OriginalMethodDelegate's constructor, EndInvoke and its Invoke, which takes a
 * Terraria.IO.Preferences argument. Each hook_ delegate takes its orig_ delegate first, then the
 * instance and the member's own arguments, letting a handler run, wrap or bypass the original.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadResourcePacksEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// prefs is forwarded only through orig, so a handler may pass the same Preferences
				/// object, another one, or read settings from it before the original runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences prefs);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Matches the nested delegate's Invoke exactly: the instance plus one Preferences
				/// parameter, returning nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate self, global::Terraria.IO.Preferences prefs);
				/// <summary>
				/// object is the bound target and IntPtr the method pointer, as in any .NET
				/// delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadResourcePacksEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs self);
		}
	}
}
