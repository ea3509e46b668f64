/*
 * Lets callers attach IL manipulators to instance methods of Terraria's SoundPlayer and to its
 * parameterless constructor, with one static event per target. Each add accessor finds the target
 * by reflection, matching its name, instance members of any visibility and an exact list of
 * parameter types, and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The class keeps no state of its own, so all
 * registrations are held by HookEndpointManager.
 */
namespace IL.Terraria.Audio
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;

    /// <summary>
    /// Has no fields. Each event is a pair of accessors whose effect depends only on the reflection
    /// lookup and on HookEndpointManager.
    /// </summary>
    public static class SoundPlayer
    {
        /// <summary>
        /// The name carries the parameter types because SoundPlayer has more than one Play. This
        /// event targets the overload that takes SoundStyle, Vector2 and SoundPlayOverrides.
        /// </summary>
        public static event ILContext.Manipulator Play_SoundStyle_Vector2_SoundPlayOverrides
        {
            // GetMethod matches the Type array against the parameters, so only the three-parameter
            // Play is chosen, not Play(SoundStyle). The type argument is the On hook delegate type
            // for this same target.
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_Play_SoundStyle_Vector2_SoundPlayOverrides>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.SoundPlayOverrides)}, null), value);
            // Remove does the whole reflection lookup again instead of reusing a result. It passes
            // the delegate on so that HookEndpointManager can find the manipulator that was
            // registered under it.
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_Play_SoundStyle_Vector2_SoundPlayOverrides>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.SoundPlayOverrides)}, null), value);
        }
        public static event ILContext.Manipulator PlayLooped
        {
            // The lookup needs all four parameter types in this order, including the nested
            // ActiveSound.LoopedPlayCondition type. If the target's signature changes, GetMethod
            // returns null.
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_PlayLooped>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("PlayLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition), typeof(global::Terraria.Audio.SoundPlayOverrides)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_PlayLooped>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("PlayLooped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition), typeof(global::Terraria.Audio.SoundPlayOverrides)}, null), value);
        }
        public static event ILContext.Manipulator Reload
        {
            // An empty Type array limits the match to a Reload that takes no arguments.
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_Reload>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_Reload>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator Play_SoundStyle
        {
            // With only SoundStyle in the Type array, this picks the one-argument Play. So this
            // event and Play_SoundStyle_Vector2_SoundPlayOverrides edit different methods,
            // although both look up the name Play.
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_Play_SoundStyle>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_Play_SoundStyle>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle)}, null), value);
        }
        public static event ILContext.Manipulator GetActiveSound
        {
            // The target takes a SlotId from ReLogic.Utilities, so that exact type must be listed
            // for the lookup to succeed.
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_GetActiveSound>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("GetActiveSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Utilities.SlotId)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_GetActiveSound>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("GetActiveSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ReLogic.Utilities.SlotId)}, null), value);
        }
        /// <summary>
        /// PauseAll, ResumeAll, StopAll and Update are each looked up with an empty Type array. For
        /// each name, only the instance overload with no parameters qualifies.
        /// </summary>
        public static event ILContext.Manipulator PauseAll
        {
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_PauseAll>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("PauseAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_PauseAll>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("PauseAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator ResumeAll
        {
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_ResumeAll>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("ResumeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_ResumeAll>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("ResumeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator StopAll
        {
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_StopAll>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("StopAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_StopAll>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("StopAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_Update>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_Update>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event ILContext.Manipulator GetActiveSoundCount
        {
            // GetActiveSoundCount and FindActiveSound are both found through a single SoundStyle
            // parameter. They differ only in the method name passed to GetMethod.
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_GetActiveSoundCount>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("GetActiveSoundCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_GetActiveSoundCount>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("GetActiveSoundCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle)}, null), value);
        }
        public static event ILContext.Manipulator FindActiveSound
        {
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_FindActiveSound>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("FindActiveSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle)}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_FindActiveSound>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetMethod("FindActiveSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Audio.SoundStyle)}, null), value);
        }
        /// <summary>
        /// A constructor has no method name to use, so this event is called ctor. It targets the
        /// parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor instead of GetMethod. Because only the Instance flag is set, the
            // static type initializer is never matched, even though it also has no parameters.
            add => HookEndpointManager.Modify<On.Terraria.Audio.SoundPlayer.hook_ctor>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Audio.SoundPlayer.hook_ctor>((MethodBase)typeof(global::Terraria.Audio.SoundPlayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
