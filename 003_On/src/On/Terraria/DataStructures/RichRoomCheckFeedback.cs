/*
 * Declares the delegate pair for wrapping GetHighestDistanceFromOrigin on a RichRoomCheckFeedback:
 * the hook receives the orig delegate plus the same arguments and must return the float result.
 */
namespace On.Terraria.DataStructures;

public static partial class RichRoomCheckFeedback
{

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float orig_GetHighestDistanceFromOrigin(global::Terraria.DataStructures.RichRoomCheckFeedback self, ref global::Microsoft.Xna.Framework.Vector2 origin);

	/// <summary>
	/// origin is passed by ref, so a hook that writes to it changes the caller's Vector2 and the
	/// value orig sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate float hook_GetHighestDistanceFromOrigin(orig_GetHighestDistanceFromOrigin orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, ref global::Microsoft.Xna.Framework.Vector2 origin);
}
