namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Detour signatures for the LoadWings delegate; each call carries an int i.
		/// </summary>
		public static partial class LoadWingsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// EndInvoke hook; pairs with the BeginInvoke result on the same self.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
				/// <summary>
				/// Invoke hook; the i passed to orig is what the wrapped call receives.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, int i);
				/// <summary>
				/// Hook on the delegate constructor with target object and method pointer.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, int i);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
			}

			/// <summary>
			/// Hook on the event args constructor; call orig to construct it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadWingsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadWingsEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadWingsEventArgs self);
		}
	}
}
