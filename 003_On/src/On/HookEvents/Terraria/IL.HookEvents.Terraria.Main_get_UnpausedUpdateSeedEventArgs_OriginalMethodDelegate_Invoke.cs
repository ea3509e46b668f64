/*
 * Pairs orig and hook shapes for the synchronous Invoke of the UnpausedUpdateSeed original-method
 * delegate, which returns a ulong.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UnpausedUpdateSeedEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Takes only self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate ulong orig_Invoke(global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// orig is passed first, so the handler can call orig(self) and adjust the ulong.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate ulong hook_Invoke(global::On.HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate self);
			}
		}
	}
}
