/*
 * Lets callers attach and detach MonoMod hooks on the methods and the parameterless constructor of
 * Terraria.Audio.DisabledAudioSystem, with one static event per target. Each add accessor finds
 * its target by reflection, using the name, instance binding of any visibility, and an exact
 * ordered array of parameter types, and passes the resulting MethodBase and the subscriber's
 * delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * Remove, so add and remove must keep matching signatures. The orig_ delegates mirror each target
 * with the instance as a leading self argument and keep ref parameters as ref. The class holds no
 * state of its own, and it redoes every lookup on each add or remove.
 */
namespace On.Terraria.Audio
{
    /// <summary>
    /// On hook generator for Audio.DisabledAudioSystem.
    /// </summary>
    public static partial class DisabledAudioSystem
    {
        //type: global::Terraria.Audio.DisabledAudioSystem
        //members: 19
        ///<summary>IL Method: <code>System Void LoadFromSources()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFromSources(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System Void LoadFromSources()</code>.</summary>
        public static event hook_LoadFromSources LoadFromSources
        {
            // Subscribing finds LoadFromSources with Public|NonPublic|Instance, so private and
            // protected instance methods are found but static ones are not. It passes a null
            // binder, an empty Type[] that selects the parameterless overload, and null modifiers.
            // The cast to MethodBase lets one manager call serve both methods and constructors,
            // and value! only silences the nullable warning without any runtime check.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFromSources>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("LoadFromSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Unsubscribing repeats the add accessor's lookup exactly, so Remove gets the same
            // MethodBase that Add got. If the name or parameter array here drifted from the add
            // side, the two accessors would no longer refer to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFromSources>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("LoadFromSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System Void UseSources(System.Collections.Generic.List`1[ReLogic.Content.Sources.IContentSource] sources)</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseSources(global::Terraria.Audio.DisabledAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sources);
        /// <summary>Add or remove a hook from the IL method <code>System Void UseSources(System.Collections.Generic.List`1[ReLogic.Content.Sources.IContentSource] sources)</code>.</summary>
        public static event hook_UseSources UseSources
        {
            // The one-element Type[] holds the closed generic List<IContentSource>, so only an
            // overload taking exactly that list type matches. A parameter typed as IEnumerable or
            // as a List of another element type would not be selected, and GetMethod returns null
            // when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSources>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UseSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>) }, null), value!);
            // Uses the same List<IContentSource> parameter type as the add accessor, so removal
            // targets the method that subscription resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSources>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UseSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>) }, null), value!);
        }

        ///<summary>IL Method: <code>System Void Update()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System Void Update()</code>.</summary>
        public static event hook_Update Update
        {
            // Update has no parameters, hence the empty Type[]. Passing null instead of an empty
            // array would make GetMethod throw ArgumentNullException rather than pick the
            // parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Mirrors the add lookup for Update. Because the event is static and keyed on the
            // MethodBase, attaching and detaching act on the method itself and not on any single
            // DisabledAudioSystem object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System Void UpdateMisc()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMisc(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System Void UpdateMisc()</code>.</summary>
        public static event hook_UpdateMisc UpdateMisc
        {
            // UpdateMisc is resolved the same way as Update. Without BindingFlags.IgnoreCase,
            // GetMethod matches names exactly and case-sensitively, so a subscription here can
            // never land on Update by mistake.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMisc>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Removal for UpdateMisc, keeping the same name string and empty parameter array as
            // the add accessor so both resolve one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMisc>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System Void .ctor()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System Void .ctor()</code>.</summary>
        public static event hook_ctor ctor
        {
            // The constructor is found with GetConstructor, because GetMethod never returns
            // constructors. The Instance flag excludes any static type initializer, and the empty
            // Type[] selects the parameterless constructor, which orig_ctor mirrors with the
            // object being built as self and a void result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Removal resolves the same parameterless instance constructor. The MethodBase cast
            // lets this ConstructorInfo use the same Add and Remove path as the MethodInfo lookups
            // around it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System.Collections.IEnumerator PrepareWaveBank()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PrepareWaveBank(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System.Collections.IEnumerator PrepareWaveBank()</code>.</summary>
        public static event hook_PrepareWaveBank PrepareWaveBank
        {
            // PrepareWaveBank returns an IEnumerator, so a hooked call hands back the enumerator
            // object. Work done during enumeration runs only when whoever holds that object calls
            // MoveNext on it, not during the hooked call itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareWaveBank>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("PrepareWaveBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Removal for PrepareWaveBank, with the same empty parameter array as its add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareWaveBank>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("PrepareWaveBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System Void LoadCue(Int32 cueIndex, System.String cueName)</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadCue(global::Terraria.Audio.DisabledAudioSystem self, int cueIndex, string cueName);
        /// <summary>Add or remove a hook from the IL method <code>System Void LoadCue(Int32 cueIndex, System.String cueName)</code>.</summary>
        public static event hook_LoadCue LoadCue
        {
            // LoadCue's Type[] is Int32 then String, following cueIndex and cueName in declared
            // order. Order is part of the match: an array of {String, Int32} would make GetMethod
            // find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadCue>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("LoadCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::System.String),
        }, null), value!);
            // Removal for LoadCue with the identical (Int32, String) list. Both arrays must change
            // together if the target's parameters change.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadCue>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("LoadCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::System.String),
        }, null), value!);
        }

        ///<summary>IL Method: <code>System Void PauseAll()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PauseAll(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System Void PauseAll()</code>.</summary>
        public static event hook_PauseAll PauseAll
        {
            // PauseAll is resolved with no parameters. It and ResumeAll are separate lookups and
            // separate events, so hooking one leaves the other unhooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PauseAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("PauseAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Removal for PauseAll, resolving the same parameterless instance method as the add
            // accessor above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PauseAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("PauseAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System Void ResumeAll()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResumeAll(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System Void ResumeAll()</code>.</summary>
        public static event hook_ResumeAll ResumeAll
        {
            // ResumeAll is matched by name and an empty parameter list. Its lookup and its hook
            // are independent of PauseAll's.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResumeAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("ResumeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Removal for ResumeAll, mirroring its add accessor's name, flags and empty Type[].
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResumeAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("ResumeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System Void UpdateAmbientCueState(Int32 i, Boolean gameIsActive, Single&amp; trackVolume, Single systemVolume)</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAmbientCueState(global::Terraria.Audio.DisabledAudioSystem self, int i, bool gameIsActive, ref float trackVolume, float systemVolume);
        /// <summary>Add or remove a hook from the IL method <code>System Void UpdateAmbientCueState(Int32 i, Boolean gameIsActive, Single&amp; trackVolume, Single systemVolume)</code>.</summary>
        public static event hook_UpdateAmbientCueState UpdateAmbientCueState
        {
            // UpdateAmbientCueState takes trackVolume by reference, so the third slot uses
            // typeof(Single).MakeByRefType(), which is Single&. A plain typeof(float) would not
            // match that parameter and the lookup would fail. The order Int32, Boolean, Single&,
            // Single follows i, gameIsActive, trackVolume and systemVolume, and
            // orig_UpdateAmbientCueState keeps trackVolume as ref so the caller's variable can be
            // passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAmbientCueState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAmbientCueState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::System.Boolean),
            typeof(global::System.Single).MakeByRefType(),
            typeof(global::System.Single),
        }, null), value!);
            // Removal must also build the third slot with MakeByRefType. Otherwise its Type[]
            // would describe a different signature from the add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAmbientCueState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAmbientCueState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::System.Boolean),
            typeof(global::System.Single).MakeByRefType(),
            typeof(global::System.Single),
        }, null), value!);
        }

        ///<summary>IL Method: <code>System Void UpdateAmbientCueTowardStopping(Int32 i, Single stoppingSpeed, Single&amp; trackVolume, Single systemVolume)</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAmbientCueTowardStopping(global::Terraria.Audio.DisabledAudioSystem self, int i, float stoppingSpeed, ref float trackVolume, float systemVolume);
        /// <summary>Add or remove a hook from the IL method <code>System Void UpdateAmbientCueTowardStopping(Int32 i, Single stoppingSpeed, Single&amp; trackVolume, Single systemVolume)</code>.</summary>
        public static event hook_UpdateAmbientCueTowardStopping UpdateAmbientCueTowardStopping
        {
            // UpdateAmbientCueTowardStopping differs from UpdateAmbientCueState in name and in its
            // second parameter, which is Single stoppingSpeed instead of Boolean gameIsActive. The
            // third slot is again the by-ref Single& for trackVolume, and the last is Single
            // systemVolume.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAmbientCueTowardStopping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAmbientCueTowardStopping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::System.Single),
            typeof(global::System.Single).MakeByRefType(),
            typeof(global::System.Single),
        }, null), value!);
            // Removal for UpdateAmbientCueTowardStopping, repeating Int32, Single, Single& and
            // Single in the same order as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAmbientCueTowardStopping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAmbientCueTowardStopping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::System.Single),
            typeof(global::System.Single).MakeByRefType(),
            typeof(global::System.Single),
        }, null), value!);
        }

        ///<summary>IL Method: <code>System Boolean IsTrackPlaying(Int32 trackIndex)</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTrackPlaying(global::Terraria.Audio.DisabledAudioSystem self, int trackIndex);
        /// <summary>Add or remove a hook from the IL method <code>System Boolean IsTrackPlaying(Int32 trackIndex)</code>.</summary>
        public static event hook_IsTrackPlaying IsTrackPlaying
        {
            // IsTrackPlaying is the only target here that returns bool, as orig_IsTrackPlaying
            // shows. Its lookup needs only the single Int32 trackIndex parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTrackPlaying>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("IsTrackPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
        }, null), value!);
            // Removal for IsTrackPlaying with the same one-element Int32 array. Return types play
            // no part in GetMethod's match, so only the name and that array decide it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTrackPlaying>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("IsTrackPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
        }, null), value!);
        }

        ///<summary>IL Method: <code>System Void UpdateCommonTrack(Boolean active, Int32 i, Single totalVolume, Single&amp; tempFade)</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCommonTrack(global::Terraria.Audio.DisabledAudioSystem self, bool active, int i, float totalVolume, ref float tempFade);
        /// <summary>Add or remove a hook from the IL method <code>System Void UpdateCommonTrack(Boolean active, Int32 i, Single totalVolume, Single&amp; tempFade)</code>.</summary>
        public static event hook_UpdateCommonTrack UpdateCommonTrack
        {
            // UpdateCommonTrack puts its bool first: Boolean active, Int32 i, Single totalVolume,
            // then Single& tempFade. UpdateCommonTrackTowardStopping puts its bool last, so the
            // two arrays look alike but are not interchangeable.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCommonTrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateCommonTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Boolean),
            typeof(global::System.Int32),
            typeof(global::System.Single),
            typeof(global::System.Single).MakeByRefType(),
        }, null), value!);
            // Removal for UpdateCommonTrack, keeping Boolean first and the by-ref Single& last as
            // in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCommonTrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateCommonTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Boolean),
            typeof(global::System.Int32),
            typeof(global::System.Single),
            typeof(global::System.Single).MakeByRefType(),
        }, null), value!);
        }

        ///<summary>IL Method: <code>System Void UpdateCommonTrackTowardStopping(Int32 i, Single totalVolume, Single&amp; tempFade, Boolean isMainTrackAudible)</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCommonTrackTowardStopping(global::Terraria.Audio.DisabledAudioSystem self, int i, float totalVolume, ref float tempFade, bool isMainTrackAudible);
        /// <summary>Add or remove a hook from the IL method <code>System Void UpdateCommonTrackTowardStopping(Int32 i, Single totalVolume, Single&amp; tempFade, Boolean isMainTrackAudible)</code>.</summary>
        public static event hook_UpdateCommonTrackTowardStopping UpdateCommonTrackTowardStopping
        {
            // UpdateCommonTrackTowardStopping lists Int32, Single, Single& and Boolean, with ref
            // tempFade third and isMainTrackAudible last. Every element's type and position must
            // equal the declared parameter list for GetMethod to return the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCommonTrackTowardStopping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateCommonTrackTowardStopping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::System.Single),
            typeof(global::System.Single).MakeByRefType(),
            typeof(global::System.Boolean),
        }, null), value!);
            // Removal for UpdateCommonTrackTowardStopping, using the same four-element array
            // including the MakeByRefType slot.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCommonTrackTowardStopping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateCommonTrackTowardStopping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::System.Single),
            typeof(global::System.Single).MakeByRefType(),
            typeof(global::System.Boolean),
        }, null), value!);
        }

        ///<summary>IL Method: <code>System Void UpdateAudioEngine()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAudioEngine(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System Void UpdateAudioEngine()</code>.</summary>
        public static event hook_UpdateAudioEngine UpdateAudioEngine
        {
            // UpdateAudioEngine is resolved as a parameterless instance method, in the same
            // pattern as Update and UpdateMisc.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAudioEngine>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAudioEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Removal for UpdateAudioEngine, resolving the same MethodBase as its add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAudioEngine>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAudioEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System Void SetPlayCallback(Int32 trackIndex, Terraria.Audio.AudioTrackPlayCallback callback)</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPlayCallback(global::Terraria.Audio.DisabledAudioSystem self, int trackIndex, global::Terraria.Audio.AudioTrackPlayCallback callback);
        /// <summary>Add or remove a hook from the IL method <code>System Void SetPlayCallback(Int32 trackIndex, Terraria.Audio.AudioTrackPlayCallback callback)</code>.</summary>
        public static event hook_SetPlayCallback SetPlayCallback
        {
            // SetPlayCallback is matched by Int32 trackIndex followed by the exact delegate type
            // Terraria.Audio.AudioTrackPlayCallback. A hook that invokes orig_SetPlayCallback
            // passes the callback on through that delegate's callback parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("SetPlayCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::Terraria.Audio.AudioTrackPlayCallback),
        }, null), value!);
            // Removal for SetPlayCallback with the same (Int32, AudioTrackPlayCallback) array as
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("SetPlayCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Int32),
            typeof(global::Terraria.Audio.AudioTrackPlayCallback),
        }, null), value!);
        }

        ///<summary>IL Method: <code>System Void Dispose()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System Void Dispose()</code>.</summary>
        public static event hook_Dispose Dispose
        {
            // Dispose is matched by exact name and an empty parameter list, like the other
            // parameterless targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Removal for Dispose, with name, flags and empty parameter array kept in step with
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System.Collections.Generic.List`1[Microsoft.Xna.Framework.Audio.RendererDetail] GetAvailableAudioRenderers()</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Audio.RendererDetail> orig_GetAvailableAudioRenderers(global::Terraria.Audio.DisabledAudioSystem self);
        /// <summary>Add or remove a hook from the IL method <code>System.Collections.Generic.List`1[Microsoft.Xna.Framework.Audio.RendererDetail] GetAvailableAudioRenderers()</code>.</summary>
        public static event hook_GetAvailableAudioRenderers GetAvailableAudioRenderers
        {
            // GetAvailableAudioRenderers returns a List of
            // Microsoft.Xna.Framework.Audio.RendererDetail, which orig_GetAvailableAudioRenderers
            // mirrors. The lookup itself uses only the name, the binding flags and the empty
            // parameter array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAvailableAudioRenderers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("GetAvailableAudioRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
            // Removal for GetAvailableAudioRenderers, resolving the same parameterless instance
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAvailableAudioRenderers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("GetAvailableAudioRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value!);
        }

        ///<summary>IL Method: <code>System Void ChangeAudioDevice(System.String deviceId)</code></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeAudioDevice(global::Terraria.Audio.DisabledAudioSystem self, string deviceId);
        /// <summary>Add or remove a hook from the IL method <code>System Void ChangeAudioDevice(System.String deviceId)</code>.</summary>
        public static event hook_ChangeAudioDevice ChangeAudioDevice
        {
            // ChangeAudioDevice is matched by a single String parameter, deviceId. Resolution
            // depends only on declared parameter types, so the string values later passed at call
            // time have no effect on which method is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeAudioDevice>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("ChangeAudioDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.String),
        }, null), value!);
            // Removal for ChangeAudioDevice with the same one-element String array, the last of
            // the paired accessors, each of which resolves its target afresh on every call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeAudioDevice>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("ChangeAudioDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.String),
        }, null), value!);
        }
    }
}
