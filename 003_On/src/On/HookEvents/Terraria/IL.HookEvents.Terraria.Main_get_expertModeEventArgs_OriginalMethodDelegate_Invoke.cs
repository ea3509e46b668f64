/*
 * Pairs orig and hook shapes for the synchronous Invoke of the expertMode original-method
 * delegate, which returns a bool.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_expertModeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Its only argument is self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Taking orig first lets a handler call orig(self) and then keep or replace the
				/// bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_expertModeEventArgs.OriginalMethodDelegate self);
			}
		}
	}
}
