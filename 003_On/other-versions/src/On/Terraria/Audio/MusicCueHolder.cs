/*
 * Pairs of delegate types give the signatures of MusicCueHolder's constructor and its playback
 * methods, so a handler can wrap each one. An orig_ delegate takes the holder as self plus the
 * method's own arguments, and the matching hook_ delegate adds that orig_ delegate in front. All
 * of these members return void. A hook's only effect is therefore what it does before, after or
 * instead of calling orig.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework.Audio;
using Terraria.Audio;
namespace On.Terraria.Audio;
/// <summary>
/// global:: qualifies the real MusicCueHolder, because the bare name here resolves to this static
/// class.
/// </summary>
public static class MusicCueHolder {
    /// <summary>
    /// The constructor shape carries the SoundBank and cue name the holder is built from, and self
    /// is the holder under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Audio.MusicCueHolder self, SoundBank soundBank, string cueName);
    /// <summary>
    /// LoadTrack's bool is forceReload, and a hook that changes it before calling orig changes what
    /// the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadTrack(global::Terraria.Audio.MusicCueHolder self, bool forceReload);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Pause(global::Terraria.Audio.MusicCueHolder self);
    /// <summary>
    /// Play, RestartAndTryPlaying, SetVolume and TryPlaying each carry a float volume, the one
    /// value a hook can alter on the way through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Play(global::Terraria.Audio.MusicCueHolder self, float volume);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PurgeCue(global::Terraria.Audio.MusicCueHolder self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RestartAndTryPlaying(global::Terraria.Audio.MusicCueHolder self, float volume);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Resume(global::Terraria.Audio.MusicCueHolder self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetVolume(global::Terraria.Audio.MusicCueHolder self, float volume);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::Terraria.Audio.MusicCueHolder self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryPlaying(global::Terraria.Audio.MusicCueHolder self, float volume);
    /// <summary>
    /// Each hook_ form repeats the orig_ parameter list after the orig argument, so forwarding is a
    /// direct call with the same arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.MusicCueHolder self, SoundBank soundBank, string cueName);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadTrack(orig_LoadTrack orig, global::Terraria.Audio.MusicCueHolder self, bool forceReload);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Pause(orig_Pause orig, global::Terraria.Audio.MusicCueHolder self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Play(orig_Play orig, global::Terraria.Audio.MusicCueHolder self, float volume);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PurgeCue(orig_PurgeCue orig, global::Terraria.Audio.MusicCueHolder self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RestartAndTryPlaying(orig_RestartAndTryPlaying orig, global::Terraria.Audio.MusicCueHolder self, float volume);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Resume(orig_Resume orig, global::Terraria.Audio.MusicCueHolder self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetVolume(orig_SetVolume orig, global::Terraria.Audio.MusicCueHolder self, float volume);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::Terraria.Audio.MusicCueHolder self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryPlaying(orig_TryPlaying orig, global::Terraria.Audio.MusicCueHolder self, float volume);
}
