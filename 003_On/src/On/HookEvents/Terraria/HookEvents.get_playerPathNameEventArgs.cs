namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Getter yields a string, so hooks can rewrite the value before callers see it.
		/// </summary>
		public static class get_playerPathNameEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Unhooked Invoke returning the original string.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_Invoke(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Async start; the result object must be passed back to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completes the async call and returns its string.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
				
				/// <summary>
				/// The returned string replaces the original whenever orig's value is not passed
				/// through.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self);
				
				/// <summary>
				/// Bypassing orig here requires a compatible EndInvoke hook for the same result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Can alter the string coming out of the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Sees the delegate target and native method pointer before the delegate is bound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			
			/// <summary>
			/// Constructor of the player path name event args instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs self);
			
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs self);
		}
	}
}
