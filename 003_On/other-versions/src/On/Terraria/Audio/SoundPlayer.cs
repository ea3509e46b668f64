/*
 * Delegate pairs give the signatures of SoundPlayer's constructor and instance members. Each orig_
 * takes the player as self, and each hook_ takes that orig_ first. The members cover starting
 * sounds, which return a SlotId, looking up an ActiveSound by SlotId or by SoundStyle, and
 * counting active sounds of a style. They also cover pausing, resuming, stopping, reloading and
 * updating. The shapes parallel the SoundEngine ones, with an explicit player instance added.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria.Audio;
namespace On.Terraria.Audio;
/// <summary>
/// global:: picks out the real SoundPlayer and SoundStyle types, since bare names here resolve to
/// the hook classes in this namespace.
/// </summary>
public static class SoundPlayer {
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Audio.SoundPlayer self);
    /// <summary>
    /// FindActiveSound looks up by style, and GetActiveSound takes the same SlotId type the Play
    /// shapes return. Both return ActiveSound, so their hooks must return one as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate ActiveSound orig_FindActiveSound(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate ActiveSound orig_GetActiveSound(global::Terraria.Audio.SoundPlayer self, SlotId id);
    /// <summary>
    /// GetActiveSoundCount returns an int for a given style, and the number a hook returns is what
    /// callers see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetActiveSoundCount(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PauseAll(global::Terraria.Audio.SoundPlayer self);
    /// <summary>
    /// PlayLooped carries the same style, position, LoopedPlayCondition and overrides as
    /// SoundEngine's PlayTrackedLoopedSound shape, plus self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId orig_PlayLooped(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style, Vector2 position, ActiveSound.LoopedPlayCondition loopingCondition, SoundPlayOverrides overrides);
    /// <summary>
    /// The Play overloads are split by suffix: SoundStyle alone, or SoundStyle with a Vector2
    /// position and SoundPlayOverrides.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId orig_Play_SoundStyle(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId orig_Play_SoundStyle_Vector2_SoundPlayOverrides(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style, Vector2 position, SoundPlayOverrides overrides);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reload(global::Terraria.Audio.SoundPlayer self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResumeAll(global::Terraria.Audio.SoundPlayer self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopAll(global::Terraria.Audio.SoundPlayer self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Audio.SoundPlayer self);
    /// <summary>
    /// The constructor hook has only orig and self, because the constructor shape takes no other
    /// arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.SoundPlayer self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate ActiveSound hook_FindActiveSound(orig_FindActiveSound orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate ActiveSound hook_GetActiveSound(orig_GetActiveSound orig, global::Terraria.Audio.SoundPlayer self, SlotId id);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetActiveSoundCount(orig_GetActiveSoundCount orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PauseAll(orig_PauseAll orig, global::Terraria.Audio.SoundPlayer self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId hook_PlayLooped(orig_PlayLooped orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style, Vector2 position, ActiveSound.LoopedPlayCondition loopingCondition, SoundPlayOverrides overrides);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId hook_Play_SoundStyle(orig_Play_SoundStyle orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate SlotId hook_Play_SoundStyle_Vector2_SoundPlayOverrides(orig_Play_SoundStyle_Vector2_SoundPlayOverrides orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style, Vector2 position, SoundPlayOverrides overrides);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reload(orig_Reload orig, global::Terraria.Audio.SoundPlayer self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResumeAll(orig_ResumeAll orig, global::Terraria.Audio.SoundPlayer self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StopAll(orig_StopAll orig, global::Terraria.Audio.SoundPlayer self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.Audio.SoundPlayer self);
}
