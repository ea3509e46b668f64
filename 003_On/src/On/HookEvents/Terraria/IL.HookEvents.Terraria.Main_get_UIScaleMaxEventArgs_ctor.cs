/*
 * Pairs orig and hook delegate shapes for the parameterless constructor of the UIScaleMax event
 * args type.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UIScaleMaxEventArgs
		{
			/// <summary>
			/// Only the instance being built is passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs self);
			/// <summary>
			/// The handler gets orig first and decides whether to call it on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs self);
		}
	}
}
