/*
 * Declares delegate type pairs that describe the signatures of LegacySoundStyle's static
 * initializer, constructors and instance methods, for code that intercepts those members. Each
 * orig_ delegate mirrors one member and passes the instance explicitly as self. The hook_ delegate
 * with the same suffix takes that orig_ delegate first, then the same parameters, and returns the
 * same type. A handler therefore receives the original as a callable value and decides whether to
 * call it, how to call it and what to return. No state or call order is defined here, since the
 * types only fix signatures.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Audio;
using Terraria.Audio;
namespace On.Terraria.Audio;
/// <summary>
/// This static class reuses the target type's name, so inside this namespace the bare name
/// LegacySoundStyle would bind to this class. Every reference to the real type is therefore written
/// with global:: to reach Terraria.Audio.LegacySoundStyle.
/// </summary>
public static class LegacySoundStyle {
    /// <summary>
    /// EditorBrowsable Never hides these delegates from code completion without affecting
    /// compilation. The cctor form has no self because it stands for the static initializer, which
    /// has no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
    /// <summary>
    /// The As* and With* shapes each take the instance and return a LegacySoundStyle. A hook of
    /// that shape must hand back a style object, either the one orig returns or one of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle orig_AsAmbient(global::Terraria.Audio.LegacySoundStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle orig_AsMusic(global::Terraria.Audio.LegacySoundStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle orig_AsSound(global::Terraria.Audio.LegacySoundStyle self);
    /// <summary>
    /// Constructor overloads are told apart by a suffix that lists parameter types in order:
    /// int_int_SoundType_int is soundId, style, type, maxTrackedInstances. They return void because
    /// self is the object being initialized.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_SoundType_int(global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, global::Terraria.Audio.SoundType type, int maxTrackedInstances);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_SoundType_int(global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, int variations, global::Terraria.Audio.SoundType type, int maxTrackedInstances);
    /// <summary>
    /// This overload adds variations, volume and pitchVariance. The float_float in its name stands
    /// for volume then pitchVariance, which sit between type and maxTrackedInstances.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_int_int_int_SoundType_float_float_int(global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, int variations, global::Terraria.Audio.SoundType type, float volume, float pitchVariance, int maxTrackedInstances);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffect orig_GetRandomSound(global::Terraria.Audio.LegacySoundStyle self);
    /// <summary>
    /// Includes takes a soundId and style pair and yields a bool, so its hook must also return a
    /// bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Includes(global::Terraria.Audio.LegacySoundStyle self, int soundId, int style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle orig_WithPitchVariance(global::Terraria.Audio.LegacySoundStyle self, float pitchVariance);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle orig_WithVolume(global::Terraria.Audio.LegacySoundStyle self, float volume);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle orig_WithVolumePerceived(global::Terraria.Audio.LegacySoundStyle self, float volume);
    /// <summary>
    /// Hook shapes begin with the matching orig_ delegate. For the static initializer that delegate
    /// is the only parameter, as there is no instance or argument to forward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle hook_AsAmbient(orig_AsAmbient orig, global::Terraria.Audio.LegacySoundStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle hook_AsMusic(orig_AsMusic orig, global::Terraria.Audio.LegacySoundStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle hook_AsSound(orig_AsSound orig, global::Terraria.Audio.LegacySoundStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_SoundType_int(orig_ctor_int_int_SoundType_int orig, global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, global::Terraria.Audio.SoundType type, int maxTrackedInstances);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_SoundType_int(orig_ctor_int_int_int_SoundType_int orig, global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, int variations, global::Terraria.Audio.SoundType type, int maxTrackedInstances);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_int_int_int_SoundType_float_float_int(orig_ctor_int_int_int_SoundType_float_float_int orig, global::Terraria.Audio.LegacySoundStyle self, int soundId, int style, int variations, global::Terraria.Audio.SoundType type, float volume, float pitchVariance, int maxTrackedInstances);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffect hook_GetRandomSound(orig_GetRandomSound orig, global::Terraria.Audio.LegacySoundStyle self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Includes(orig_Includes orig, global::Terraria.Audio.LegacySoundStyle self, int soundId, int style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle hook_WithPitchVariance(orig_WithPitchVariance orig, global::Terraria.Audio.LegacySoundStyle self, float pitchVariance);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle hook_WithVolume(orig_WithVolume orig, global::Terraria.Audio.LegacySoundStyle self, float volume);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Audio.LegacySoundStyle hook_WithVolumePerceived(orig_WithVolumePerceived orig, global::Terraria.Audio.LegacySoundStyle self, float volume);
}
