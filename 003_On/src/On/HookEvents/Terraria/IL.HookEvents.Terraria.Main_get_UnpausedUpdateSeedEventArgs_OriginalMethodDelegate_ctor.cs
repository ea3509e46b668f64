/*
 * Declares the hook shape for the constructor of the UnpausedUpdateSeed original-method delegate.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UnpausedUpdateSeedEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
