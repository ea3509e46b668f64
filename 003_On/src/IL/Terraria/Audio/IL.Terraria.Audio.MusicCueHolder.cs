/*
 * Lets callers attach and detach MonoMod IL manipulators on the constructor and nine instance
 * methods of Terraria.Audio.MusicCueHolder by subscribing to static events. Each add accessor
 * finds its target member by reflection, matching exact parameter types and both public and
 * non-public instance binding, then passes that member and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify, so
 * detaching requires unsubscribing the same delegate instance from the same event. Apart from the
 * cached Type, the class holds no state.
 */
using Microsoft.Xna.Framework.Audio;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.Audio;

namespace IL.Terraria.Audio
{
  /// <summary>
  /// Static event wrappers. The generic argument of each Modify/Unmodify call is the matching On
  /// hook delegate type, while the value actually passed is the ILContext.Manipulator.
  /// </summary>
  public static class MusicCueHolder
  {
    /// <summary>
    /// The global:: prefix is required because, inside namespace IL.Terraria.Audio, a bare Terraria
    /// would resolve to IL.Terraria and reach this wrapper class instead of the game type. Every
    /// accessor below reads this cached Type.
    /// </summary>
    private static readonly Type t_MusicCueHolder = typeof (global::Terraria.Audio.MusicCueHolder);

    /// <summary>
    /// Targets the constructor that takes a SoundBank and a string, in that order. If either type
    /// or the order changes, the lookup no longer matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // This GetConstructor overload accepts BindingFlags, so a non-public constructor is found as
      // well.
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_ctor>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (SoundBank),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Repeats the add lookup exactly, so Unmodify receives the same constructor that Modify was
      // given.
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_ctor>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (SoundBank),
        typeof (string)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The empty Type array matches only a parameterless Pause, not any overload that takes
    /// arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Pause {
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_Pause>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("Pause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_Pause>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("Pause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same pattern as Pause: a parameterless instance method, looked up by a string literal.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Resume {
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_Resume>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("Resume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_Resume>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("Resume", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// nameof(Stop) refers to this wrapper's own event and evaluates to "Stop", which matches the
    /// target method. Renaming the event would change the name searched for on the game type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_Stop>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod(nameof (Stop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_Stop>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod(nameof (Stop), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The single typeof(float) entry selects the RestartAndTryPlaying overload with one float
    /// parameter. Any other signature is not matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RestartAndTryPlaying {
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_RestartAndTryPlaying>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("RestartAndTryPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_RestartAndTryPlaying>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("RestartAndTryPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Like Stop, the method name comes from nameof on this event, so the event name and the target
    /// method name must stay identical.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PurgeCue {
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_PurgeCue>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod(nameof (PurgeCue), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_PurgeCue>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod(nameof (PurgeCue), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Looks up Play(float) by a literal name. The add and remove accessors must keep identical
    /// names and type arrays, or Unmodify would target a different member than Modify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Play {
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_Play>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_Play>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches TryPlaying with exactly one float parameter, using the same binding flags as the
    /// other accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryPlaying {
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_TryPlaying>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("TryPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_TryPlaying>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("TryPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Combines both rules from above: the name comes from nameof(SetVolume) on this event, and the
    /// type array restricts the match to one float parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetVolume {
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_SetVolume>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod(nameof (SetVolume), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_SetVolume>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod(nameof (SetVolume), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// LoadTrack is the only target here whose single parameter is a bool instead of a float.
    /// Changing that parameter type in the game class would make this lookup miss.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadTrack {
      add => HookEndpointManager.Modify<On.Terraria.Audio.MusicCueHolder.hook_LoadTrack>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("LoadTrack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<On.Terraria.Audio.MusicCueHolder.hook_LoadTrack>((MethodBase) MusicCueHolder.t_MusicCueHolder.GetMethod("LoadTrack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
