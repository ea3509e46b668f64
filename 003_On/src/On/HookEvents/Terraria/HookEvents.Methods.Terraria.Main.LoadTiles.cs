namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Detour signatures for the LoadTiles delegate; each call carries an int i.
		/// </summary>
		public static partial class LoadTilesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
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
