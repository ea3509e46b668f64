/*
 * Declares orig_/hook_ delegate pairs for CueAudioTrack's SetVariable, Stop and constructor. Each
 * hook_ receives the matching orig_ first and can run it, skip it or change its arguments.
 */
#nullable enable
#pragma warning disable 1591

using System.ComponentModel;

namespace On.Terraria.Audio
{
    public static partial class CueAudioTrack
    {

        /// <summary>
        /// Matches the SetVariable signature declared for ASoundEffectBasedAudioTrack, but is typed
        /// to CueAudioTrack as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVariable(global::Terraria.Audio.CueAudioTrack self, string variableName, float value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVariable(orig_SetVariable orig, global::Terraria.Audio.CueAudioTrack self, string variableName, float value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::Terraria.Audio.CueAudioTrack self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::Terraria.Audio.CueAudioTrack self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);

        /// <summary>
        /// The constructor pair carries the XNA SoundBank and the cue name, so a hook can inspect
        /// or swap either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Audio.CueAudioTrack self, global::Microsoft.Xna.Framework.Audio.SoundBank bank, string cueName);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.CueAudioTrack self, global::Microsoft.Xna.Framework.Audio.SoundBank bank, string cueName);
    }
} // namespace On.Terraria.Audio

#pragma warning restore 1591
