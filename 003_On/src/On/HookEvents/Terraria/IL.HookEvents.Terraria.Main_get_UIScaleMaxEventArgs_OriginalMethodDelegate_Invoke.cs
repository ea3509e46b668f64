/*
 * Gives the synchronous Invoke of this OriginalMethodDelegate type a static shape that takes no
 * arguments besides self.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UIScaleMaxEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Returns a float, the same type as the EndInvoke shape.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_Invoke(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate self);
			}
		}
	}
}
