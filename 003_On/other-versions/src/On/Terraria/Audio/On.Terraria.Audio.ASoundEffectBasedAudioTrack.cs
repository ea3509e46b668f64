#nullable enable
#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace On.Terraria.Audio
{
    public static partial class ASoundEffectBasedAudioTrack
    {
        /// <summary>
        /// The sample rate and channel layout pass through as given, but a hook can substitute its
        /// own values before invoking orig, for example forwarding 44100 and AudioChannels.Stereo
        /// whatever the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CreateSoundEffect(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, int sampleRate, global::Microsoft.Xna.Framework.Audio.AudioChannels channels);

        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion lists but leaves
        /// them fully usable. A hook that never calls orig replaces the wrapped method's effect
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateSoundEffect(orig_CreateSoundEffect orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, int sampleRate, global::Microsoft.Xna.Framework.Audio.AudioChannels channels);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Pause(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Pause(orig_Pause orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play(orig_Play orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PrepareBuffer(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PrepareBuffer(orig_PrepareBuffer orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PrepareToPlay(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PrepareToPlay(orig_PrepareToPlay orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        /// <summary>
        /// The float result makes the hook responsible for returning a volume. Returning orig(self,
        /// musicVolume) keeps the existing mapping, while returning any other float, such as
        /// musicVolume unchanged, bypasses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_ReMapVolumeToMatchXact(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, float musicVolume);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_ReMapVolumeToMatchXact(orig_ReMapVolumeToMatchXact orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, float musicVolume);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReadAheadPutAChunkIntoTheBuffer(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReadAheadPutAChunkIntoTheBuffer(orig_ReadAheadPutAChunkIntoTheBuffer orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetBuffer(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetBuffer(orig_ResetBuffer orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Resume(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Resume(orig_Resume orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        /// <summary>
        /// variableName and value travel together, so a hook can filter by name and pass other
        /// variables straight to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVariable(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, string variableName, float value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVariable(orig_SetVariable orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, string variableName, float value);

        /// <summary>
        /// options is an XNA AudioStopOptions value, so a hook can tell an immediate stop from an
        /// authored one before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        /// <summary>
        /// Besides self, this pair carries the standard event-handler arguments sender and e, so a
        /// hook sees which object raised the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig__soundEffectInstance_BufferNeeded(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, object sender, global::System.EventArgs e);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook__soundEffectInstance_BufferNeeded(orig__soundEffectInstance_BufferNeeded orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, object sender, global::System.EventArgs e);

        /// <summary>
        /// The constructor pair has self as its only parameter and no return value, so a hook runs
        /// around the construction of that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    }
} // namespace On.Terraria.Audio

#pragma warning restore 1591
