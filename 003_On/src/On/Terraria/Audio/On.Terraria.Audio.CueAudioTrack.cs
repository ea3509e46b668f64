#nullable enable
#pragma warning disable 1591

using System.ComponentModel;

namespace On.Terraria.Audio
{
    public static partial class CueAudioTrack
    {
        /// <summary>
        /// Dispose is hookable like any other instance method; a hook that skips orig leaves the
        /// original disposal body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(global::Terraria.Audio.CueAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Audio.CueAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Pause(global::Terraria.Audio.CueAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Pause(orig_Pause orig, global::Terraria.Audio.CueAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play(global::Terraria.Audio.CueAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play(orig_Play orig, global::Terraria.Audio.CueAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Resume(global::Terraria.Audio.CueAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Resume(orig_Resume orig, global::Terraria.Audio.CueAudioTrack self);

        /// <summary>
        /// Reuse is a separate entry point from Play and the constructor, so a hook meant to see
        /// every start of a cue track may also need to cover it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reuse(global::Terraria.Audio.CueAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reuse(orig_Reuse orig, global::Terraria.Audio.CueAudioTrack self);

        /// <summary>
        /// SetVariable passes the variable name and value straight through; the hook sees them
        /// exactly as the caller supplied them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVariable(global::Terraria.Audio.CueAudioTrack self, string variableName, float value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVariable(orig_SetVariable orig, global::Terraria.Audio.CueAudioTrack self, string variableName, float value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::Terraria.Audio.CueAudioTrack self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::Terraria.Audio.CueAudioTrack self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Audio.CueAudioTrack self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.Audio.CueAudioTrack self);

        /// <summary>
        /// The constructor receives the sound bank and cue name, so a hook can change either before
        /// passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Audio.CueAudioTrack self, global::Microsoft.Xna.Framework.Audio.SoundBank bank, string cueName);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.CueAudioTrack self, global::Microsoft.Xna.Framework.Audio.SoundBank bank, string cueName);
    }
} // namespace On.Terraria.Audio

#pragma warning restore 1591
