/*
 * Declares the delegate pair for wrapping the SoundPlaySet constructor: hook_ctor receives
 * orig_ctor and the new instance, and may call orig_ctor itself.
 */
namespace On.Terraria.DataStructures;

public static class SoundPlaySet
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.DataStructures.SoundPlaySet self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.SoundPlaySet self);
}
