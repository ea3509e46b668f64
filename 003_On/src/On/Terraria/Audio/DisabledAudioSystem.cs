/*
 * Declares delegate signatures for hooks that wrap the methods and constructor of
 * Terraria.Audio.DisabledAudioSystem. Each hook_ delegate takes an orig delegate for the wrapped
 * member first, then the DisabledAudioSystem instance as self, then that member's own parameters
 * in the same order, and returns the member's return type. A hook chooses whether and when to
 * invoke orig, so it can run code before or after the wrapped behavior, change the arguments
 * passed on, or replace the result. EditorBrowsable(Never) on each delegate hides it from IDE
 * completion lists without affecting its use.
 */
namespace On.Terraria.Audio {
    public static partial class DisabledAudioSystem {
        /// <summary>
        /// deviceId reaches the wrapped method only through the hook: passing a different string to
        /// orig changes the device it receives, and never calling orig leaves the wrapped method
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeAudioDevice(global::On.Terraria.Audio.DisabledAudioSystem.orig_ChangeAudioDevice orig, global::Terraria.Audio.DisabledAudioSystem self, string deviceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Terraria.Audio.DisabledAudioSystem.orig_Dispose orig, global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>
        /// The List the hook returns is what the caller gets, so a hook can return orig(self) as
        /// is, add or remove RendererDetail entries from it, or return a list of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Audio.RendererDetail> hook_GetAvailableAudioRenderers(global::On.Terraria.Audio.DisabledAudioSystem.orig_GetAvailableAudioRenderers orig, global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>
        /// For trackIndex 3, a hook that returns orig(self, 3) keeps the wrapped answer, while one
        /// that returns false without calling orig makes the caller see track 3 as not playing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTrackPlaying(global::On.Terraria.Audio.DisabledAudioSystem.orig_IsTrackPlaying orig, global::Terraria.Audio.DisabledAudioSystem self, int trackIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadCue(global::On.Terraria.Audio.DisabledAudioSystem.orig_LoadCue orig, global::Terraria.Audio.DisabledAudioSystem self, int cueIndex, string cueName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFromSources(global::On.Terraria.Audio.DisabledAudioSystem.orig_LoadFromSources orig, global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseAll(global::On.Terraria.Audio.DisabledAudioSystem.orig_PauseAll orig, global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>
        /// The caller steps through whichever non-generic IEnumerator the hook returns; returning
        /// orig(self) keeps the wrapped sequence, and returning another enumerator that walks it
        /// lets the hook act between its steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PrepareWaveBank(global::On.Terraria.Audio.DisabledAudioSystem.orig_PrepareWaveBank orig, global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResumeAll(global::On.Terraria.Audio.DisabledAudioSystem.orig_ResumeAll orig, global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayCallback(global::On.Terraria.Audio.DisabledAudioSystem.orig_SetPlayCallback orig, global::Terraria.Audio.DisabledAudioSystem self, int trackIndex, global::Terraria.Audio.AudioTrackPlayCallback callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.Audio.DisabledAudioSystem.orig_Update orig, global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>
        /// trackVolume is passed by ref, so the hook and orig write the caller's own variable and
        /// the last write wins: if orig sets it to 0.5 and the hook then halves it, the caller
        /// reads 0.25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmbientCueState(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateAmbientCueState orig, global::Terraria.Audio.DisabledAudioSystem self, int i, bool gameIsActive, ref float trackVolume, float systemVolume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmbientCueTowardStopping(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateAmbientCueTowardStopping orig, global::Terraria.Audio.DisabledAudioSystem self, int i, float stoppingSpeed, ref float trackVolume, float systemVolume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudioEngine(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateAudioEngine orig, global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>
        /// Parameters run active, then i, unlike the i-first order of the TowardStopping variant
        /// below, so forwarding them to orig must keep this order; tempFade is by ref in the same
        /// way as trackVolume above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCommonTrack(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateCommonTrack orig, global::Terraria.Audio.DisabledAudioSystem self, bool active, int i, float totalVolume, ref float tempFade);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCommonTrackTowardStopping(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateCommonTrackTowardStopping orig, global::Terraria.Audio.DisabledAudioSystem self, int i, float totalVolume, ref float tempFade, bool isMainTrackAudible);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMisc(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateMisc orig, global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseSources(global::On.Terraria.Audio.DisabledAudioSystem.orig_UseSources orig, global::Terraria.Audio.DisabledAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sources);
        /// <summary>
        /// Wraps the constructor: self is the object being built, so before orig runs, the
        /// constructor body has not yet executed on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Audio.DisabledAudioSystem.orig_ctor orig, global::Terraria.Audio.DisabledAudioSystem self);
    }
}
