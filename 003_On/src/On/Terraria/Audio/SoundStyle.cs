/*
 * Delegate pairs cover SoundStyle's static initializer and GetRandomPitch. The GetRandomPitch hook
 * takes the orig_ delegate and the style and must return a float.
 */
using System.ComponentModel;
using Terraria.Audio;
namespace On.Terraria.Audio;
public static partial class SoundStyle {
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetRandomPitch(global::Terraria.Audio.SoundStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetRandomPitch(orig_GetRandomPitch orig, global::Terraria.Audio.SoundStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
}
