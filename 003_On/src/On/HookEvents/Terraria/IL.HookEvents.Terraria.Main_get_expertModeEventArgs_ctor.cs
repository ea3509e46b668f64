/*
 * Pairs orig and hook shapes for the parameterless constructor of the expertMode event args type.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_expertModeEventArgs
		{
			/// <summary>
			/// Takes only the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_expertModeEventArgs self);
			/// <summary>
			/// A handler decides when, or whether, to call orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_expertModeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.get_expertModeEventArgs self);
		}
	}
}
