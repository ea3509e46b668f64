/*
 * Declares delegate signatures for intercepting LoadTestLogEventArgs construction and the nested
 * OriginalMethodDelegate's constructor, EndInvoke and its Invoke that takes a string logname. Each
 * hook_ delegate puts its orig_ delegate first so a handler controls whether the original member
 * runs.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadTestLogEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// logname passes through the handler; it can forward it as is, substitute another
				/// string, or pass null, and orig receives exactly what it is given.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate self, string logname);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Describes the nested delegate's own constructor: a target object and a pointer
				/// to the bound method.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary>
			/// orig here takes only self, matching a constructor with no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadTestLogEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadTestLogEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadTestLogEventArgs self);
		}
	}
}
