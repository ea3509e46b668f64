/*
 * Delegate pairs cover SoundInstanceGarbageCollector's static initializer, Update, and Track,
 * which receives a SoundEffectInstance. None of them take an instance, and each hook_ form adds
 * the orig_ delegate first.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Audio;
using Terraria.Audio;
namespace On.Terraria.Audio;
public static class SoundInstanceGarbageCollector {
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Track(SoundEffectInstance sound);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Track(orig_Track orig, SoundEffectInstance sound);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig);
}
