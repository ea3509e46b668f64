/*
 * Pairs an orig and a hook delegate for the constructor of this OriginalMethodDelegate type, whose
 * arguments are the target object and a native method pointer.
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
				/// method is an nint, the raw function pointer that a delegate constructor takes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Has orig prepended, so a handler can run the real constructor through it or not
				/// at all.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.get_UIScaleMaxEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
