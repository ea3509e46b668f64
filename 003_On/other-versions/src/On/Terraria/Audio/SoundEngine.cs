/*
 * Delegate pairs give the signatures of SoundEngine's members for interception: setup (Initialize,
 * Load, Reload, TestAudioSupport), playback through the PlaySound overloads and tracked plays,
 * lookup of active sounds, stopping and per-frame Update. Unlike the holder and player shapes, no
 * orig_ here has a self parameter, so no instance is passed; the hook_ form adds only the orig_
 * delegate in front. A hook's return value is what callers receive. A hook for a member returning
 * SlotId, ActiveSound, SoundEffect or SoundEffectInstance must therefore return that type, taken
 * from orig or produced itself.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using ReLogic.Utilities;
using Terraria.Audio;
using System;
namespace On.Terraria.Audio;
/// <summary>
/// global:: is used for LegacySoundStyle and SoundStyle, because their bare names inside this
/// namespace would match the same-named static hook classes in On.Terraria.Audio rather than the
/// real types.
/// </summary>
public static class SoundEngine {
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate ActiveSound orig_FindActiveSound(global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate ActiveSound orig_GetActiveSound(SlotId id);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffect orig_GetTrackableSoundByStyleId(int id);
    /// <summary>
    /// Initialize returns an IAudioSystem, so a hook on it decides which audio system object
    /// callers get back.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAudioSystem orig_Initialize();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Load(IServiceProvider services);
    /// <summary>
    /// PlaySound overloads are named by parameter types. LegacySoundStyle_Vector2_float_float takes
    /// a style, a position, pitchOffset and volumeScale, while the int_int form gives the position
    /// as separate x and y.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffectInstance orig_PlaySound_LegacySoundStyle_Vector2_float_float(global::Terraria.Audio.LegacySoundStyle type, Vector2 position, float pitchOffset, float volumeScale);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffectInstance orig_PlaySound_LegacySoundStyle_int_int_float_float(global::Terraria.Audio.LegacySoundStyle type, int x, int y, float pitchOffset, float volumeScale);
    /// <summary>
    /// This int-based overload returns void, unlike the other PlaySound shapes, so its hook returns
    /// nothing. The int_int_int_int overload below orders volumeScale before pitchOffset, the
    /// reverse of the LegacySoundStyle overloads, so forwarded arguments must keep each overload's
    /// own order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlaySound_int_Vector2_int_float(int type, Vector2 position, int style, float pitchOffset);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffectInstance orig_PlaySound_int_int_int_int_float_float(int type, int x, int y, int Style, float volumeScale, float pitchOffset);
    /// <summary>
    /// The looped form adds an ActiveSound.LoopedPlayCondition and SoundPlayOverrides to style and
    /// position. Like the tracked plays, it returns a SlotId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId orig_PlayTrackedLoopedSound(global::Terraria.Audio.SoundStyle style, Vector2 position, ActiveSound.LoopedPlayCondition loopingCondition, SoundPlayOverrides overrides);
    /// <summary>
    /// There are two PlayTrackedSound overloads: one takes only a style, and the other adds a
    /// Vector2 position and SoundPlayOverrides. Both yield a SlotId, the same type GetActiveSound
    /// takes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId orig_PlayTrackedSound_SoundStyle(global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId orig_PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides(global::Terraria.Audio.SoundStyle style, Vector2 position, SoundPlayOverrides overrides);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reload();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopAmbientSounds();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopTrackedSounds();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TestAudioSupport();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update();
    /// <summary>
    /// Hook forms pass the orig_ delegate first. For parameterless members such as Reload, Update,
    /// TestAudioSupport or the Stop methods, it is the only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate ActiveSound hook_FindActiveSound(orig_FindActiveSound orig, global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate ActiveSound hook_GetActiveSound(orig_GetActiveSound orig, SlotId id);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffect hook_GetTrackableSoundByStyleId(orig_GetTrackableSoundByStyleId orig, int id);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IAudioSystem hook_Initialize(orig_Initialize orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Load(orig_Load orig, IServiceProvider services);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffectInstance hook_PlaySound_LegacySoundStyle_Vector2_float_float(orig_PlaySound_LegacySoundStyle_Vector2_float_float orig, global::Terraria.Audio.LegacySoundStyle type, Vector2 position, float pitchOffset, float volumeScale);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffectInstance hook_PlaySound_LegacySoundStyle_int_int_float_float(orig_PlaySound_LegacySoundStyle_int_int_float_float orig, global::Terraria.Audio.LegacySoundStyle type, int x, int y, float pitchOffset, float volumeScale);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlaySound_int_Vector2_int_float(orig_PlaySound_int_Vector2_int_float orig, int type, Vector2 position, int style, float pitchOffset);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SoundEffectInstance hook_PlaySound_int_int_int_int_float_float(orig_PlaySound_int_int_int_int_float_float orig, int type, int x, int y, int Style, float volumeScale, float pitchOffset);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId hook_PlayTrackedLoopedSound(orig_PlayTrackedLoopedSound orig, global::Terraria.Audio.SoundStyle style, Vector2 position, ActiveSound.LoopedPlayCondition loopingCondition, SoundPlayOverrides overrides);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId hook_PlayTrackedSound_SoundStyle(orig_PlayTrackedSound_SoundStyle orig, global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId hook_PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides(orig_PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides orig, global::Terraria.Audio.SoundStyle style, Vector2 position, SoundPlayOverrides overrides);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reload(orig_Reload orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopAmbientSounds(orig_StopAmbientSounds orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopTrackedSounds(orig_StopTrackedSounds orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TestAudioSupport(orig_TestAudioSupport orig);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig);
}
