/*
 * Delegate pairs for the static methods of the target NoiseHelper: CreateStaticNoise, three
 * GetDynamicNoise overloads, GetDynamicNoiseInternal, three GetStaticNoise overloads, and the
 * static constructor. No delegate takes self, since the targets are static. Overloads are told
 * apart by suffixes listing their parameter types. Each hook_ type returns what its orig_ returns,
 * so a hook can pass the original result through or substitute its own.
 */
using Microsoft.Xna.Framework;

namespace On.Terraria.GameContent.RGB;

public static class NoiseHelper
{
	/// <summary>
	/// orig_CreateStaticNoise produces a float[] from an int length. A hook can return orig's array
	/// or an array of its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float[] orig_CreateStaticNoise(int length);
	/// <summary>
	/// GetDynamicNoiseInternal names its third argument wrappedTime where the GetDynamicNoise
	/// overloads use currentTime. Its int x, int y, float shape equals
	/// orig_GetDynamicNoise_int_int_float, so only the delegate name tells the two apart.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetDynamicNoiseInternal(int x, int y, float wrappedTime);
	/// <summary>
	/// Vector2 is the XNA Vector2 from Microsoft.Xna.Framework.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetDynamicNoise_Vector2_float(Vector2 position, float currentTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetDynamicNoise_int_float(int index, float currentTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetDynamicNoise_int_int_float(int x, int y, float currentTime);
	/// <summary>
	/// The static noise overloads take no time argument, unlike the dynamic ones.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetStaticNoise_Vector2(Vector2 position);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetStaticNoise_int(int index);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetStaticNoise_int_int(int x, int y);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
	/// <summary>
	/// Each value-returning hook_ delegate must return a value even when it skips orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float[] hook_CreateStaticNoise(orig_CreateStaticNoise orig, int length);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetDynamicNoiseInternal(orig_GetDynamicNoiseInternal orig, int x, int y, float wrappedTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetDynamicNoise_Vector2_float(orig_GetDynamicNoise_Vector2_float orig, Vector2 position, float currentTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetDynamicNoise_int_float(orig_GetDynamicNoise_int_float orig, int index, float currentTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetDynamicNoise_int_int_float(orig_GetDynamicNoise_int_int_float orig, int x, int y, float currentTime);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetStaticNoise_Vector2(orig_GetStaticNoise_Vector2 orig, Vector2 position);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetStaticNoise_int(orig_GetStaticNoise_int orig, int index);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetStaticNoise_int_int(orig_GetStaticNoise_int_int orig, int x, int y);
	/// <summary>
	/// hook_cctor returns void, like the static constructor it wraps.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
}
