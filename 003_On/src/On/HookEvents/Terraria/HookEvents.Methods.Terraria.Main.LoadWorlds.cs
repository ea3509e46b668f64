namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadWorldsEventArgs
		{
			/// <summary>
			/// Detour signatures for the LoadWorlds delegate; its calls take no argument besides
			/// self.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook; returns the IAsyncResult later handed to EndInvoke.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook; result should come from the matching BeginInvoke.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary>
				/// Invoke hook; not calling orig skips the wrapped call.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Hook on the delegate constructor with target object and method pointer.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary>
			/// Hook on the event args constructor; its orig_ctor is declared outside the types
			/// shown here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWorldsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWorldsEventArgs self);
		}
	}
}
