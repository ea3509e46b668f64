namespace On.Terraria.Audio {
    /// <summary>
    /// Each method pair follows one shape. The orig_ delegate matches the target method, with the
    /// instance passed first as self. The hook_ delegate takes that orig_ delegate first, then the
    /// same arguments, and returns the same type. A hook that never invokes orig skips the game's
    /// own body entirely.
    /// </summary>
    public static class DisabledAudioSystem {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from IDE completion only. They stay
        /// public and callable, so renaming or removing one still breaks compiled mods that name
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeAudioDevice(global::Terraria.Audio.DisabledAudioSystem self, string deviceId);
        /// <summary>
        /// A hook must pass deviceId on to orig if it wants the original device switch to happen.
        /// Passing a different string there is how a replacement device id reaches the game's
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeAudioDevice(global::On.Terraria.Audio.DisabledAudioSystem.orig_ChangeAudioDevice orig, global::Terraria.Audio.DisabledAudioSystem self, string deviceId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Terraria.Audio.DisabledAudioSystem.orig_Dispose orig, global::Terraria.Audio.DisabledAudioSystem self);

        /// <summary>
        /// Both delegates return the list itself. A hook may return orig's result, a modified list,
        /// or its own list, and the caller receives whichever it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Audio.RendererDetail> orig_GetAvailableAudioRenderers(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Audio.RendererDetail> hook_GetAvailableAudioRenderers(global::On.Terraria.Audio.DisabledAudioSystem.orig_GetAvailableAudioRenderers orig, global::Terraria.Audio.DisabledAudioSystem self);

        /// <summary>
        /// The bool result is passed back unchanged unless the hook alters it. Returning a value
        /// without calling orig answers for every trackIndex without the game's check running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTrackPlaying(global::Terraria.Audio.DisabledAudioSystem self, int trackIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTrackPlaying(global::On.Terraria.Audio.DisabledAudioSystem.orig_IsTrackPlaying orig, global::Terraria.Audio.DisabledAudioSystem self, int trackIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadCue(global::Terraria.Audio.DisabledAudioSystem self, int cueIndex, string cueName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadCue(global::On.Terraria.Audio.DisabledAudioSystem.orig_LoadCue orig, global::Terraria.Audio.DisabledAudioSystem self, int cueIndex, string cueName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFromSources(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFromSources(global::On.Terraria.Audio.DisabledAudioSystem.orig_LoadFromSources orig, global::Terraria.Audio.DisabledAudioSystem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PauseAll(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseAll(global::On.Terraria.Audio.DisabledAudioSystem.orig_PauseAll orig, global::Terraria.Audio.DisabledAudioSystem self);

        /// <summary>
        /// The return type is a non-generic IEnumerator. A hook that wraps orig should return
        /// orig's enumerator, or one that yields the same items, so whoever iterates it still steps
        /// through the original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PrepareWaveBank(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PrepareWaveBank(global::On.Terraria.Audio.DisabledAudioSystem.orig_PrepareWaveBank orig, global::Terraria.Audio.DisabledAudioSystem self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResumeAll(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResumeAll(global::On.Terraria.Audio.DisabledAudioSystem.orig_ResumeAll orig, global::Terraria.Audio.DisabledAudioSystem self);

        /// <summary>
        /// The callback argument is a game delegate type. A hook may pass null or a substitute to
        /// orig, and that value is what reaches the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayCallback(global::Terraria.Audio.DisabledAudioSystem self, int trackIndex, global::Terraria.Audio.AudioTrackPlayCallback callback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayCallback(global::On.Terraria.Audio.DisabledAudioSystem.orig_SetPlayCallback orig, global::Terraria.Audio.DisabledAudioSystem self, int trackIndex, global::Terraria.Audio.AudioTrackPlayCallback callback);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.Audio.DisabledAudioSystem.orig_Update orig, global::Terraria.Audio.DisabledAudioSystem self);

        /// <summary>
        /// trackVolume is ref in both delegates, so the value orig writes is visible to the hook
        /// after the call. A hook must pass its own ref through, not a local copy, or the caller
        /// never sees the update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAmbientCueState(global::Terraria.Audio.DisabledAudioSystem self, int i, bool gameIsActive, ref float trackVolume, float systemVolume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmbientCueState(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateAmbientCueState orig, global::Terraria.Audio.DisabledAudioSystem self, int i, bool gameIsActive, ref float trackVolume, float systemVolume);

        /// <summary>
        /// The same ref rule applies to trackVolume here. stoppingSpeed and systemVolume are by
        /// value, so a hook changing them only affects what it passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAmbientCueTowardStopping(global::Terraria.Audio.DisabledAudioSystem self, int i, float stoppingSpeed, ref float trackVolume, float systemVolume);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmbientCueTowardStopping(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateAmbientCueTowardStopping orig, global::Terraria.Audio.DisabledAudioSystem self, int i, float stoppingSpeed, ref float trackVolume, float systemVolume);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAudioEngine(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAudioEngine(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateAudioEngine orig, global::Terraria.Audio.DisabledAudioSystem self);

        /// <summary>
        /// tempFade is ref. Writes made by orig, or by the hook before or after calling orig, all
        /// land in the caller's variable. The parameter order (active, i, totalVolume, tempFade)
        /// differs from the stopping variant below, so the two delegates are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCommonTrack(global::Terraria.Audio.DisabledAudioSystem self, bool active, int i, float totalVolume, ref float tempFade);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCommonTrack(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateCommonTrack orig, global::Terraria.Audio.DisabledAudioSystem self, bool active, int i, float totalVolume, ref float tempFade);

        /// <summary>
        /// Here i comes first and isMainTrackAudible comes last, after the ref tempFade. Argument
        /// order must match exactly when invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCommonTrackTowardStopping(global::Terraria.Audio.DisabledAudioSystem self, int i, float totalVolume, ref float tempFade, bool isMainTrackAudible);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCommonTrackTowardStopping(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateCommonTrackTowardStopping orig, global::Terraria.Audio.DisabledAudioSystem self, int i, float totalVolume, ref float tempFade, bool isMainTrackAudible);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMisc(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMisc(global::On.Terraria.Audio.DisabledAudioSystem.orig_UpdateMisc orig, global::Terraria.Audio.DisabledAudioSystem self);

        /// <summary>
        /// The same List instance is handed to the hook. Any change the hook makes to it before
        /// calling orig is seen by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseSources(global::Terraria.Audio.DisabledAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseSources(global::On.Terraria.Audio.DisabledAudioSystem.orig_UseSources orig, global::Terraria.Audio.DisabledAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sources);

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists as self. A hook
        /// that skips orig leaves that instance without the constructor's initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Audio.DisabledAudioSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Audio.DisabledAudioSystem.orig_ctor orig, global::Terraria.Audio.DisabledAudioSystem self);
    }
}
