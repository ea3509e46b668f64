/*
 * Pairs orig and hook shapes for the synchronous Invoke of the UnderworldLayer original-method
 * delegate, which returns an int.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UnderworldLayerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// No arguments beyond self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// orig leads the parameters, so the handler controls whether and when the wrapped
				/// call runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate self);
			}
		}
	}
}
