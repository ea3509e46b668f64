/*
 * Pairs orig and hook shapes for the parameterless constructor of the UnderworldLayer event args
 * type.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_UnderworldLayerEventArgs
		{
			/// <summary>
			/// self is the freshly allocated instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs self);
			/// <summary>
			/// The handler decides whether to call orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs self);
		}
	}
}
