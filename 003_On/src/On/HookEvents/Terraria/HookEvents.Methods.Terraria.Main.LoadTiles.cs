namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Detour signatures for the LoadTiles delegate; each call carries an int i.
		/// </summary>
		public static class LoadTilesEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// BeginInvoke hook; i, callback and state are forwarded in order to orig.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, int i, System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hook; pairs with BeginInvoke on the same self.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary>
				/// Invoke hook; the i given to orig is what the wrapped call sees.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, int i);
				/// <summary>
				/// Hook on the delegate constructor with target object and method pointer.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, int i, System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, int i);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary>
			/// Hook on the event args constructor; call orig to construct it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadTilesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadTilesEventArgs self);
		}
	}
}
