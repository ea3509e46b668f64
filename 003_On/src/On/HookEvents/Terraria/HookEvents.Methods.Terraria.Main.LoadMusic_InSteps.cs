/*
 * Declares the delegate signatures used to intercept constructors for LoadMusic_InStepsEventArgs
 * and its nested OriginalMethodDelegate, where each hook receives the matching orig delegate so a
 * handler can run the original constructor, wrap it or skip it.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class LoadMusic_InStepsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs self);
			/// <summary>
			/// Takes only the instance being built, so it matches a parameterless constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs self);
		}
	}
}
