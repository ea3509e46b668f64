/*
 * Declares only the orig_ and hook_ delegate shapes for the OriginalMethodDelegate of the Vector2,
 * int, int overload. An orig_ stands for the unhooked member, and a hook_ receives that orig as
 * its first argument.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class InAPlaceWithWind_Vector2_Int32_Int32EventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Unhooked EndInvoke, which turns the IAsyncResult back into the bool result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Invoke's signature after the instance is a Vector2 position, then width and height,
			/// returning bool.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);

			/// <summary>
			/// An EndInvoke handler must still produce a bool, whether or not it calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// An Invoke handler takes orig, the instance and the same three arguments, and may
			/// change them before passing them on to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height);

			/// <summary>
			/// The asynchronous start adds an AsyncCallback and a state object after the three
			/// arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, int width, int height, global::System.AsyncCallback callback, object @object);
		}
	}
}
