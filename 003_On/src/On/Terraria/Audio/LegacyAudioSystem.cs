/*
 * Declares delegate signatures for hooks that wrap the methods and constructor of
 * Terraria.Audio.LegacyAudioSystem. Each hook_ delegate takes an orig delegate first, then the
 * LegacyAudioSystem instance as self, then the wrapped member's parameters in order, and returns
 * the member's return type. Each orig_ delegate declared here has the same shape minus the leading
 * orig, so a hook runs the wrapped behavior by calling orig(self, ...) with the arguments it
 * chooses. A hook may skip that call, change the arguments, or replace the returned value, and
 * EditorBrowsable(Never) keeps these types out of IDE completion lists.
 */
namespace On.Terraria.Audio {
    public static partial class LegacyAudioSystem {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeAudioDevice(global::On.Terraria.Audio.LegacyAudioSystem.orig_ChangeAudioDevice orig, global::Terraria.Audio.LegacyAudioSystem self, string deviceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Terraria.Audio.LegacyAudioSystem.orig_Dispose orig, global::Terraria.Audio.LegacyAudioSystem self);
        /// <summary>
        /// The IAudioTrack the hook returns is what the caller receives, so a hook can pass the
        /// result of orig(self, sources, assetPath) through or return a different track for the
        /// same assetPath.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.IAudioTrack hook_FindReplacementTrack(global::On.Terraria.Audio.LegacyAudioSystem.orig_FindReplacementTrack orig, global::Terraria.Audio.LegacyAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sources, string assetPath);

        /// <summary>
        /// Matches the wrapped method itself: it takes only self and yields the renderer list,
        /// which is why the hook below can call orig(self) to get that list before changing or
        /// replacing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Audio.RendererDetail> orig_GetAvailableAudioRenderers(global::Terraria.Audio.LegacyAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Audio.RendererDetail> hook_GetAvailableAudioRenderers(global::On.Terraria.Audio.LegacyAudioSystem.orig_GetAvailableAudioRenderers orig, global::Terraria.Audio.LegacyAudioSystem self);
        /// <summary>
        /// The renderer string reaches the wrapped Init only through orig, so a hook can substitute
        /// another renderer name before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Terraria.Audio.LegacyAudioSystem.orig_Init orig, global::Terraria.Audio.LegacyAudioSystem self, string renderer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTrackPlaying(global::On.Terraria.Audio.LegacyAudioSystem.orig_IsTrackPlaying orig, global::Terraria.Audio.LegacyAudioSystem self, int trackIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadCue(global::On.Terraria.Audio.LegacyAudioSystem.orig_LoadCue orig, global::Terraria.Audio.LegacyAudioSystem self, int cueIndex, string cueName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFromSources(global::On.Terraria.Audio.LegacyAudioSystem.orig_LoadFromSources orig, global::Terraria.Audio.LegacyAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseAll(global::On.Terraria.Audio.LegacyAudioSystem.orig_PauseAll orig, global::Terraria.Audio.LegacyAudioSystem self);

        /// <summary>
        /// Calling orig(self) inside the hook returns the wrapped IEnumerator; the hook can return
        /// it directly or return its own enumerator that steps through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PrepareWaveBank(global::Terraria.Audio.LegacyAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PrepareWaveBank(global::On.Terraria.Audio.LegacyAudioSystem.orig_PrepareWaveBank orig, global::Terraria.Audio.LegacyAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResumeAll(global::On.Terraria.Audio.LegacyAudioSystem.orig_ResumeAll orig, global::Terraria.Audio.LegacyAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayCallback(global::On.Terraria.Audio.LegacyAudioSystem.orig_SetPlayCallback orig, global::Terraria.Audio.LegacyAudioSystem self, int trackIndex, global::Terraria.Audio.AudioTrackPlayCallback callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.Audio.LegacyAudioSystem.orig_Update orig, global::Terraria.Audio.LegacyAudioSystem self);
        /// <summary>
        /// trackVolume is by ref, so both orig and the hook write the caller's variable; for
        /// example, with the hook clamping it to at most 0.3 after orig sets 0.8, the caller reads
        /// 0.3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmbientCueState(global::On.Terraria.Audio.LegacyAudioSystem.orig_UpdateAmbientCueState orig, global::Terraria.Audio.LegacyAudioSystem self, int i, bool gameIsActive, ref float trackVolume, float systemVolume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmbientCueTowardStopping(global::On.Terraria.Audio.LegacyAudioSystem.orig_UpdateAmbientCueTowardStopping orig, global::Terraria.Audio.LegacyAudioSystem self, int i, float stoppingSpeed, ref float trackVolume, float systemVolume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudioEngine(global::On.Terraria.Audio.LegacyAudioSystem.orig_UpdateAudioEngine orig, global::Terraria.Audio.LegacyAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCommonTrack(global::On.Terraria.Audio.LegacyAudioSystem.orig_UpdateCommonTrack orig, global::Terraria.Audio.LegacyAudioSystem self, bool active, int i, float totalVolume, ref float tempFade);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCommonTrackTowardStopping(global::On.Terraria.Audio.LegacyAudioSystem.orig_UpdateCommonTrackTowardStopping orig, global::Terraria.Audio.LegacyAudioSystem self, int i, float totalVolume, ref float tempFade, bool isMainTrackAudible);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMisc(global::On.Terraria.Audio.LegacyAudioSystem.orig_UpdateMisc orig, global::Terraria.Audio.LegacyAudioSystem self);
        /// <summary>
        /// The List is a reference type, so reordering or editing it inside a hook changes that
        /// same list object, and orig sees the order the hook left it in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseSources(global::On.Terraria.Audio.LegacyAudioSystem.orig_UseSources orig, global::Terraria.Audio.LegacyAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sourcesFromLowestToHighest);

        /// <summary>
        /// Returns a ReadOnlyCollection, which offers no public Add or Remove, so a hook that wants
        /// a different set of renderers must build and return a new collection rather than edit the
        /// one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.ObjectModel.ReadOnlyCollection<global::Microsoft.Xna.Framework.Audio.RendererDetail> orig_VeryExpensiveWayToGetAllAudioRenderers(global::Terraria.Audio.LegacyAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.ObjectModel.ReadOnlyCollection<global::Microsoft.Xna.Framework.Audio.RendererDetail> hook_VeryExpensiveWayToGetAllAudioRenderers(global::On.Terraria.Audio.LegacyAudioSystem.orig_VeryExpensiveWayToGetAllAudioRenderers orig, global::Terraria.Audio.LegacyAudioSystem self);
        /// <summary>
        /// Wraps the constructor; self is the instance under construction, and its constructor body
        /// has not run on it until the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Audio.LegacyAudioSystem.orig_ctor orig, global::Terraria.Audio.LegacyAudioSystem self);
    }
}
