/*
 * Exposes events that attach MonoMod changes to members of the game's LegacySoundStyle and
 * MusicCueHolder audio types. Each event accessor finds its target constructor or method by
 * reflection and passes it, with the subscriber's delegate, to HookEndpointManager. The lookup
 * searches public and non-public instance members and matches exact parameter types. The
 * LegacySoundStyle events route to Modify and Unmodify, so their subscribers are IL manipulators
 * that rewrite the target's body. The MusicCueHolder events route to Add and Remove, so their
 * subscribers are hooks that run in place of the target and get an orig delegate to call it.
 * Nothing here keeps state, and every add and remove repeats the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.Audio
{
    /// <summary>
    /// Holds no fields, so subscribing with += applies an IL manipulator through
    /// HookEndpointManager.Modify, and -= with the same delegate hands it to Unmodify. A ctor_
    /// prefix followed by parameter type names marks a constructor target. A plain method name
    /// marks a method target, with the type array in the accessor choosing exactly one overload.
    /// </summary>
    public static class LegacySoundStyle
    {
        /// <summary>
        /// Resolves the four-parameter constructor (int, int, SoundType, int). GetConstructor
        /// matches the whole type array exactly, so the five- and seven-parameter constructors
        /// below are never picked by this lookup. Add and remove build the identical array, which
        /// lets remove reach the same constructor that add modified.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_SoundType_int { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int)]), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int)]), value); }

        /// <summary>
        /// Resolves the five-parameter constructor (int, int, int, SoundType, int), which differs
        /// from the one above only by an extra leading int. The manipulator passed here changes
        /// only this overload. Code that builds a LegacySoundStyle through the four-parameter form
        /// is not touched unless a manipulator is also attached there.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_int_SoundType_int { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int)]), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(int)]), value); }

        /// <summary>
        /// Resolves the seven-parameter constructor whose types run int, int, int, SoundType,
        /// float, float, int. Order counts: an array listing the two floats before SoundType would
        /// describe a different signature, and this lookup would not find the intended constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_int_SoundType_float_float_int { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(float), typeof(float), typeof(int)]), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Audio.SoundType), typeof(float), typeof(float), typeof(int)]), value); }

        /// <summary>
        /// Looks up WithVolume taking one float. BindingFlags.Instance limits the search to
        /// instance methods, so a static method with this name is not matched. The single-float
        /// array excludes any other WithVolume overload.
        /// </summary>
        public static event ILContext.Manipulator WithVolume { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(float)]), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(float)]), value); }

        /// <summary>
        /// Looks up the instance method WithVolumePerceived(float). It is found the same way as
        /// WithVolume, but a manipulator on it leaves WithVolume's IL unchanged, because each event
        /// targets one method body.
        /// </summary>
        public static event ILContext.Manipulator WithVolumePerceived { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithVolumePerceived", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(float)]), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithVolumePerceived", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(float)]), value); }

        /// <summary>
        /// Looks up the instance method WithPitchVariance(float). The lookup and the rule that
        /// remove must receive the same manipulator delegate as add are the same as for the two
        /// volume events above.
        /// </summary>
        public static event ILContext.Manipulator WithPitchVariance { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithPitchVariance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(float)]), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("WithPitchVariance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(float)]), value); }

        /// <summary>
        /// The empty collection expression [] yields a zero-length Type array, so GetMethod matches
        /// only a parameterless AsMusic. If an AsMusic overload with parameters exists, it is not
        /// matched by this array.
        /// </summary>
        public static event ILContext.Manipulator AsMusic { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsMusic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, []), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsMusic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, []), value); }

        /// <summary>
        /// Targets the parameterless instance method AsAmbient, matched through the empty type
        /// array in the same way as AsMusic.
        /// </summary>
        public static event ILContext.Manipulator AsAmbient { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsAmbient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, []), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsAmbient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, []), value); }

        /// <summary>
        /// Targets the parameterless instance method AsSound. A manipulator attached here changes
        /// this method alone; AsMusic and AsAmbient keep their own IL unless manipulators are
        /// attached to them as well.
        /// </summary>
        public static event ILContext.Manipulator AsSound { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, []), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("AsSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, []), value); }

        /// <summary>
        /// Looks up Includes with two int parameters in that order. For example, an overload taking
        /// a single int, or one taking (int, long), would not match [typeof(int), typeof(int)], and
        /// this event would not reach it.
        /// </summary>
        public static event ILContext.Manipulator Includes { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("Includes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int)]), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("Includes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, [typeof(int), typeof(int)]), value); }

        /// <summary>
        /// Targets the parameterless instance method GetRandomSound through an empty type array.
        /// Because the manipulator edits the IL body, every caller of GetRandomSound runs the
        /// modified code while the manipulator stays attached.
        /// </summary>
        public static event ILContext.Manipulator GetRandomSound { add => HookEndpointManager.Modify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("GetRandomSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, []), value); remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.LegacySoundStyle).GetMethod("GetRandomSound", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, []), value); }
    }
}
namespace On.Terraria.Audio
{
    /// <summary>
    /// On/IL hooks for the <see cref="MusicCueHolder" /> type.
    /// </summary>
    public static class MusicCueHolder
    {
        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="soundBank"></param>
        /// <param name="cueName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Audio.MusicCueHolder self, global::Microsoft.Xna.Framework.Audio.SoundBank soundBank, string cueName);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="soundBank"></param>
        /// <param name="cueName"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.MusicCueHolder self, global::Microsoft.Xna.Framework.Audio.SoundBank soundBank, string cueName);

        /// <summary>
        /// Attaches a hook to the MusicCueHolder constructor taking (SoundBank, string). The hook
        /// is called with orig_ctor and an already-allocated self, and the original constructor
        /// body runs only if the hook invokes orig. Skipping orig therefore leaves whatever that
        /// body would have set unset on self.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(global::Microsoft.Xna.Framework.Audio.SoundBank), typeof(string)]), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(global::Microsoft.Xna.Framework.Audio.SoundBank), typeof(string)]), value); }

        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Pause(global::Terraria.Audio.MusicCueHolder self);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Pause(orig_Pause orig, global::Terraria.Audio.MusicCueHolder self);

        /// <summary>
        /// Attaches a hook_Pause to the parameterless instance method Pause. The delegate returns
        /// void, so a hook has no result to change. It decides whether orig(self) runs and what
        /// happens before or after that call.
        /// </summary>
        public static event hook_Pause Pause { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("Pause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, []), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("Pause", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, []), value); }

        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Resume(global::Terraria.Audio.MusicCueHolder self);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Resume(orig_Resume orig, global::Terraria.Audio.MusicCueHolder self);

        /// <summary>
        /// Attaches a hook_Resume to the parameterless instance Resume. The reflection lookup and
        /// the use of HookEndpointManager.Add and Remove match Pause. Removal needs the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_Resume Resume { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("Resume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, []), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("Resume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, []), value); }

        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Stop(global::Terraria.Audio.MusicCueHolder self);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Stop(orig_Stop orig, global::Terraria.Audio.MusicCueHolder self);

        /// <summary>
        /// Attaches a hook_Stop to the parameterless instance Stop. As with every hook in this
        /// class, the target's own code runs only if the hook calls orig with self.
        /// </summary>
        public static event hook_Stop Stop { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, []), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, []), value); }

        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RestartAndTryPlaying(global::Terraria.Audio.MusicCueHolder self, float volume);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RestartAndTryPlaying(orig_RestartAndTryPlaying orig, global::Terraria.Audio.MusicCueHolder self, float volume);

        /// <summary>
        /// Attaches a hook to RestartAndTryPlaying(float). The hook receives the caller's volume
        /// and may pass a different value on. For example, calling orig(self, volume * 0.5f) with
        /// an incoming 0.8 gives the original method 0.4.
        /// </summary>
        public static event hook_RestartAndTryPlaying RestartAndTryPlaying { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("RestartAndTryPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(float)]), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("RestartAndTryPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(float)]), value); }

        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PurgeCue(global::Terraria.Audio.MusicCueHolder self);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PurgeCue(orig_PurgeCue orig, global::Terraria.Audio.MusicCueHolder self);

        /// <summary>
        /// Attaches a hook_PurgeCue to the parameterless instance PurgeCue. The empty type array
        /// means only the zero-argument overload is hooked.
        /// </summary>
        public static event hook_PurgeCue PurgeCue { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("PurgeCue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, []), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("PurgeCue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, []), value); }

        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Play(global::Terraria.Audio.MusicCueHolder self, float volume);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Play(orig_Play orig, global::Terraria.Audio.MusicCueHolder self, float volume);

        /// <summary>
        /// Attaches a hook to Play(float). Like RestartAndTryPlaying, the volume the original sees
        /// is whatever the hook passes to orig, so a hook that forwards its volume argument
        /// unchanged keeps the caller's value.
        /// </summary>
        public static event hook_Play Play { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(float)]), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(float)]), value); }

        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryPlaying(global::Terraria.Audio.MusicCueHolder self, float volume);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryPlaying(orig_TryPlaying orig, global::Terraria.Audio.MusicCueHolder self, float volume);

        /// <summary>
        /// Attaches a hook to TryPlaying(float). It is a separate target from Play and
        /// RestartAndTryPlaying, so a hook on one of these three does not intercept direct calls to
        /// the others.
        /// </summary>
        public static event hook_TryPlaying TryPlaying { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("TryPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(float)]), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("TryPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(float)]), value); }

        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetVolume(global::Terraria.Audio.MusicCueHolder self, float volume);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="volume"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVolume(orig_SetVolume orig, global::Terraria.Audio.MusicCueHolder self, float volume);

        /// <summary>
        /// Attaches a hook to SetVolume(float). The float in the type array picks this overload
        /// only. A hook could clamp or rescale the value before calling orig, or it could skip orig
        /// and leave the volume as it is.
        /// </summary>
        public static event hook_SetVolume SetVolume { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("SetVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(float)]), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("SetVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(float)]), value); }

        /// <summary>
        /// Represents the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="forceReload"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadTrack(global::Terraria.Audio.MusicCueHolder self, bool forceReload);

        /// <summary>
        /// Represents the method that will run instead of the original method.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="forceReload"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadTrack(orig_LoadTrack orig, global::Terraria.Audio.MusicCueHolder self, bool forceReload);

        /// <summary>
        /// Attaches a hook to LoadTrack(bool). The hook can override the caller's choice by passing
        /// a fixed value. For example, orig(self, true) hands the original true for forceReload
        /// even when the caller passed false.
        /// </summary>
        public static event hook_LoadTrack LoadTrack { add => HookEndpointManager.Add(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("LoadTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(bool)]), value); remove => HookEndpointManager.Remove(typeof(global::Terraria.Audio.MusicCueHolder).GetMethod("LoadTrack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, [typeof(bool)]), value); }
    }
}
