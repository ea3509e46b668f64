/*
 * Declares orig_/hook_ delegate pairs for CustomSoundStyle's GetRandomSound, its static
 * constructor and two instance constructor overloads. Each hook_ takes its orig_ first, then the
 * same parameters and return type.
 */
#nullable enable
#pragma warning disable 1591

using System.ComponentModel;

namespace On.Terraria.Audio
{
    public static partial class CustomSoundStyle
    {
        /// <summary>
        /// A hook here must return a SoundEffect, either the one orig picks or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect orig_GetRandomSound(global::Terraria.Audio.CustomSoundStyle self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect hook_GetRandomSound(orig_GetRandomSound orig, global::Terraria.Audio.CustomSoundStyle self);

        /// <summary>
        /// cctor is the static constructor, so neither delegate has a self parameter, and a hook
        /// wraps one-time type initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The delegate names spell out parameter types to tell the overloaded constructors apart.
        /// This one takes a SoundEffect array and the next a single SoundEffect, each followed by
        /// SoundType, volume and pitchVariance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_SoundEffectArray_SoundType_float_float(global::Terraria.Audio.CustomSoundStyle self, global::Microsoft.Xna.Framework.Audio.SoundEffect[] soundEffects, global::Terraria.Audio.SoundType type, float volume, float pitchVariance);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_SoundEffectArray_SoundType_float_float(orig_ctor_SoundEffectArray_SoundType_float_float orig, global::Terraria.Audio.CustomSoundStyle self, global::Microsoft.Xna.Framework.Audio.SoundEffect[] soundEffects, global::Terraria.Audio.SoundType type, float volume, float pitchVariance);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_SoundEffect_SoundType_float_float(global::Terraria.Audio.CustomSoundStyle self, global::Microsoft.Xna.Framework.Audio.SoundEffect soundEffect, global::Terraria.Audio.SoundType type, float volume, float pitchVariance);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_SoundEffect_SoundType_float_float(orig_ctor_SoundEffect_SoundType_float_float orig, global::Terraria.Audio.CustomSoundStyle self, global::Microsoft.Xna.Framework.Audio.SoundEffect soundEffect, global::Terraria.Audio.SoundType type, float volume, float pitchVariance);
    }
} // namespace On.Terraria.Audio

#pragma warning restore 1591
