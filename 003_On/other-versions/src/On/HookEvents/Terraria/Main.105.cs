/*
 * Declares the delegate type standing for the original PostContentLoadInitializeEventArgs
 * constructor, which a constructor hook receives and calls with the instance being built.
 */
#pragma warning disable CS1591, CS0067, CS0108, CS0419

using HookEvents.Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class PostContentLoadInitializeEventArgs
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs self);
		}
	}
}
