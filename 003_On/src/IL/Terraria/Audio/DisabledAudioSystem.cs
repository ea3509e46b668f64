/*
 * Exposes IL-editing events for the constructor and instance methods of
 * Terraria.Audio.DisabledAudioSystem, one event per target member. Subscribing an
 * ILContext.Manipulator looks the target up by reflection and hands it to
 * HookEndpointManager.Modify, with the matching On hook delegate type as the generic argument.
 * Unsubscribing repeats the same lookup and calls Unmodify with the same pair. The class holds no
 * state: each add or remove resolves the target again, and all registration bookkeeping is left to
 * HookEndpointManager.
 */
namespace IL.Terraria.Audio
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::On.Terraria.Audio;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::Terraria;
    using global::Terraria.Audio;
    using global::ReLogic.Content.Sources;
    
    /// <summary>Modification wrapper for <see cref="Terraria.Audio.DisabledAudioSystem" />.</summary>
    public static class DisabledAudioSystem
    {
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.LoadFromSources()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadFromSources
        {
            // Runs on += with the manipulator to attach, available here as value; the manipulator
            // edits the IL body of LoadFromSources rather than wrapping the call.
            add
            {
                // The empty Type array selects the parameterless LoadFromSources, and the flags
                // admit public and non-public instance methods while excluding static ones. If
                // nothing matches, GetMethod returns null and the cast passes that null on
                // unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_LoadFromSources>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("LoadFromSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -= with the manipulator to detach from LoadFromSources.
            remove
            {
                // Uses the same name, flags and empty Type array as add, so Unmodify gets the same
                // method and hook type the manipulator was registered under.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_LoadFromSources>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("LoadFromSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.UseSources(System.Collections.Generic.List{ReLogic.Content.Sources.IContentSource})" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UseSources
        {
            // Attaches an IL edit to UseSources, which takes a content source list.
            add
            {
                // The one-element Type array picks the UseSources overload whose only parameter is
                // List<IContentSource>; binder and modifiers are null, so the default binder does
                // the matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_UseSources>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UseSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>)}, null), value);
            }
            // Detaches a manipulator previously attached to UseSources.
            remove
            {
                // Must keep the same parameter array as add; with a different array the lookup
                // could resolve another overload or null, and the registered edit would not be the
                // one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_UseSources>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UseSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>)}, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.Update()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Attaches an IL edit to the parameterless Update method.
            add
            {
                // hook_Update is only a type tag here that ties the edit to the matching On hook;
                // the delegate actually registered is the manipulator in value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an IL edit from Update.
            remove
            {
                // Mirrors add with Unmodify in place of Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.UpdateMisc()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMisc
        {
            // Attaches an IL edit to UpdateMisc.
            add
            {
                // Lookup is by exact name "UpdateMisc" with no parameters; renaming the target
                // method would make this lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateMisc>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an IL edit from UpdateMisc.
            remove
            {
                // Same lookup as add, followed by Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateMisc>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem..ctor()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches an IL edit to the parameterless instance constructor.
            add
            {
                // GetConstructor needs no name; with the Instance flag it finds instance
                // constructors only, so the static type initializer is never selected, and the
                // empty Type array picks the parameterless one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an IL edit from the constructor.
            remove
            {
                // Resolves the same constructor as add before calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.PrepareWaveBank()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareWaveBank
        {
            // Attaches an IL edit to PrepareWaveBank.
            add
            {
                // The parameterless PrepareWaveBank overload is the target; hook_PrepareWaveBank
                // is the generic tag.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_PrepareWaveBank>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("PrepareWaveBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an IL edit from PrepareWaveBank.
            remove
            {
                // Same lookup as add, passed to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_PrepareWaveBank>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("PrepareWaveBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.LoadCue(System.Int32,System.String)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadCue
        {
            // Attaches an IL edit to LoadCue, which takes an int and a string.
            add
            {
                // Types are listed in declared parameter order, int then string; swapping them
                // would look for a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_LoadCue>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("LoadCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(string)}, null), value);
            }
            // Detaches an IL edit from LoadCue.
            remove
            {
                // Keeps the int, string order so the same LoadCue is resolved as on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_LoadCue>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("LoadCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(string)}, null), value);
            }
        }

        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.PauseAll()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PauseAll
        {
            // Attaches an IL edit to PauseAll.
            add
            {
                // Resolves the parameterless PauseAll and registers the manipulator against it
                // under hook_PauseAll.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_PauseAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("PauseAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an IL edit from PauseAll.
            remove
            {
                // Unmodify receives the same method and tag that add gave Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_PauseAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("PauseAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.ResumeAll()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResumeAll
        {
            // Attaches an IL edit to ResumeAll.
            add
            {
                // Resolves the parameterless ResumeAll; the lookup works whether the method is
                // public or non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_ResumeAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("ResumeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an IL edit from ResumeAll.
            remove
            {
                // Same lookup as add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_ResumeAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("ResumeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.UpdateAmbientCueState(System.Int32,System.Boolean,System.Single@,System.Single)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAmbientCueState
        {
            // Attaches an IL edit to UpdateAmbientCueState, whose third parameter is passed by
            // reference.
            add
            {
                // MakeByRefType builds the float& type for the by-reference third parameter; a
                // plain typeof(float) in that slot would not match the signature. The other three
                // entries are int, bool and float in declared order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateAmbientCueState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAmbientCueState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(bool),
                            typeof(float).MakeByRefType(),
                            typeof(float)}, null), value);
            }
            // Detaches an IL edit from UpdateAmbientCueState.
            remove
            {
                // The by-reference float must appear here too, in the same slot, for removal to
                // resolve the method that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateAmbientCueState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAmbientCueState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(bool),
                            typeof(float).MakeByRefType(),
                            typeof(float)}, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.UpdateAmbientCueTowardStopping(System.Int32,System.Single,System.Single@,System.Single)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAmbientCueTowardStopping
        {
            // Attaches an IL edit to UpdateAmbientCueTowardStopping.
            add
            {
                // The signature is int, float, float by reference, float; only the third entry is
                // built with MakeByRefType, which separates it from the by-value float parameters
                // around it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateAmbientCueTowardStopping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAmbientCueTowardStopping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(float),
                            typeof(float).MakeByRefType(),
                            typeof(float)}, null), value);
            }
            // Detaches an IL edit from UpdateAmbientCueTowardStopping.
            remove
            {
                // Repeats the four-entry Type array from add, by-reference slot included, before
                // calling Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateAmbientCueTowardStopping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAmbientCueTowardStopping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(float),
                            typeof(float).MakeByRefType(),
                            typeof(float)}, null), value);
            }
        }

        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.IsTrackPlaying(System.Int32)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTrackPlaying
        {
            // Attaches an IL edit to IsTrackPlaying.
            add
            {
                // The single int entry selects the IsTrackPlaying overload taking one int; the
                // manipulator can change the value it returns by editing its IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_IsTrackPlaying>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("IsTrackPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
            // Detaches an IL edit from IsTrackPlaying.
            remove
            {
                // Same one-int lookup as add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_IsTrackPlaying>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("IsTrackPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.UpdateCommonTrack(System.Boolean,System.Int32,System.Single,System.Single@)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCommonTrack
        {
            // Attaches an IL edit to UpdateCommonTrack.
            add
            {
                // Here the by-reference float is the last parameter, after bool, int and float;
                // the position of MakeByRefType in the array has to follow the declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateCommonTrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateCommonTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool),
                            typeof(int),
                            typeof(float),
                            typeof(float).MakeByRefType()}, null), value);
            }
            // Detaches an IL edit from UpdateCommonTrack.
            remove
            {
                // Uses the same bool, int, float, float-by-reference array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateCommonTrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateCommonTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool),
                            typeof(int),
                            typeof(float),
                            typeof(float).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.UpdateCommonTrackTowardStopping(System.Int32,System.Single,System.Single@,System.Boolean)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCommonTrackTowardStopping
        {
            // Attaches an IL edit to UpdateCommonTrackTowardStopping.
            add
            {
                // Parameter order is int, float, float by reference, bool; compared with
                // UpdateCommonTrack the by-reference slot is third, not last.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateCommonTrackTowardStopping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateCommonTrackTowardStopping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(float),
                            typeof(float).MakeByRefType(),
                            typeof(bool)}, null), value);
            }
            // Detaches an IL edit from UpdateCommonTrackTowardStopping.
            remove
            {
                // Same lookup as add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateCommonTrackTowardStopping>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateCommonTrackTowardStopping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(float),
                            typeof(float).MakeByRefType(),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.UpdateAudioEngine()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAudioEngine
        {
            // Attaches an IL edit to UpdateAudioEngine.
            add
            {
                // Resolves the parameterless UpdateAudioEngine and registers the manipulator under
                // hook_UpdateAudioEngine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateAudioEngine>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAudioEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an IL edit from UpdateAudioEngine.
            remove
            {
                // Mirrors add with Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_UpdateAudioEngine>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("UpdateAudioEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.SetPlayCallback(int,Terraria.Audio.AudioTrackPlayCallback)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPlayCallback
        {
            // Attaches an IL edit to SetPlayCallback, which takes an int and an
            // AudioTrackPlayCallback.
            add
            {
                // The second entry is the AudioTrackPlayCallback delegate type, the same type
                // whose own members are hooked by On.Terraria.Audio.AudioTrackPlayCallback.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_SetPlayCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("SetPlayCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::Terraria.Audio.AudioTrackPlayCallback)}, null), value);
            }
            // Detaches an IL edit from SetPlayCallback.
            remove
            {
                // Keeps the int, AudioTrackPlayCallback order used on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_SetPlayCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("SetPlayCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(int),
                            typeof(global::Terraria.Audio.AudioTrackPlayCallback)}, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.Dispose()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            // Attaches an IL edit to Dispose.
            add
            {
                // The empty Type array limits the match to a Dispose that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an IL edit from Dispose.
            remove
            {
                // Same lookup as add, passed to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.GetAvailableAudioRenderers()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAvailableAudioRenderers
        {
            // Attaches an IL edit to GetAvailableAudioRenderers.
            add
            {
                // Resolves the parameterless GetAvailableAudioRenderers; an edit here can alter
                // the renderer list it returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_GetAvailableAudioRenderers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("GetAvailableAudioRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches an IL edit from GetAvailableAudioRenderers.
            remove
            {
                // Mirrors add with Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_GetAvailableAudioRenderers>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("GetAvailableAudioRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        
        /// <summary>IL editing event for <see cref="On.Terraria.Audio.DisabledAudioSystem.ChangeAudioDevice(System.String)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChangeAudioDevice
        {
            // Attaches an IL edit to ChangeAudioDevice.
            add
            {
                // The single string entry selects the ChangeAudioDevice overload that takes one
                // string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Audio.DisabledAudioSystem.hook_ChangeAudioDevice>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("ChangeAudioDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string)}, null), value);
            }
            // Detaches an IL edit from ChangeAudioDevice.
            remove
            {
                // Same one-string lookup as add, then Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Audio.DisabledAudioSystem.hook_ChangeAudioDevice>((global::System.Reflection.MethodBase)typeof(global::Terraria.Audio.DisabledAudioSystem).GetMethod("ChangeAudioDevice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string)}, null), value);
            }
        }
    }
}
