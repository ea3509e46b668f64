/*
 * Pairs orig and hook shapes for the synchronous Invoke of the WindForVisuals original-method
 * delegate, which returns a float.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_WindForVisualsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Takes self as the sole argument.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_Invoke(global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// orig leads, so the handler can call orig(self) and change or keep its float.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float hook_Invoke(global::On.HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate self);
			}
		}
	}
}
