/*
 * Exposes IL-manipulation hooks as static events on the BigProgressBarSystem methods that bind,
 * save and load preferences, update, draw, find or track an NPC and toggle text, plus its
 * constructor. Each add accessor resolves the target with GetMethod or GetConstructor and passes
 * it, with the ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats
 * the lookup and calls Unmodify. Instance flags are used for every member except ToggleShowText,
 * which is looked up as static. Nothing is cached, so every attach or detach pays for a reflection
 * lookup.
 */
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.IO;

#nullable disable
namespace IL.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// Has one event per hookable member of the target class; none of them needs an instance of this
/// class.
/// </summary>
public static class BigProgressBarSystem
{
  /// <summary>
  /// Targets instance BindTo(Preferences). Preferences comes from Terraria.IO, which is why that
  /// namespace is imported.
  /// </summary>
  public static event ILContext.Manipulator BindTo
  {
    // Instance in the flags is required here: a static method with the same name and parameter
    // would not be matched.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_BindTo>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("BindTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (Preferences)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Repeats the lookup, then Unmodify; value should be the manipulator passed to add.
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_BindTo>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("BindTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (Preferences)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Update takes no arguments, so its lookup passes an empty Type array.
  /// </summary>
  public static event ILContext.Manipulator Update
  {
    // new Type[0] limits the match to the parameterless Update; any overload that takes parameters
    // is ignored.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_Update>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_Update>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Targets instance Draw(SpriteBatch), the one member here whose single parameter is a
  /// SpriteBatch.
  /// </summary>
  public static event ILContext.Manipulator Draw
  {
    // Resolved again on every add, so code that attaches and detaches often repeats this
    // reflection work each time.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_Draw>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (SpriteBatch)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_Draw>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (SpriteBatch)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// A parameterless instance method, looked up with the same empty-array pattern as Update.
  /// </summary>
  public static event ILContext.Manipulator TryFindingNPCToTrack
  {
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_TryFindingNPCToTrack>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("TryFindingNPCToTrack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_TryFindingNPCToTrack>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("TryFindingNPCToTrack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// TryTracking takes a single int.
  /// </summary>
  public static event ILContext.Manipulator TryTracking
  {
    // The one-element Type array tells this method apart from any TryTracking overload with a
    // different parameter list.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_TryTracking>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("TryTracking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_TryTracking>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("TryTracking", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (int)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Configuration_Save takes Preferences, like BindTo, but it is a separate target with its own On
  /// hook type.
  /// </summary>
  public static event ILContext.Manipulator Configuration_Save
  {
    // Generic argument and method name must agree; a mismatch would attach the manipulator under
    // the wrong hook type or to the wrong method.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_Configuration_Save>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("Configuration_Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (Preferences)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_Configuration_Save>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("Configuration_Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (Preferences)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Configuration_OnLoad has the same Preferences signature as Configuration_Save; only the method
  /// name and the hook type differ.
  /// </summary>
  public static event ILContext.Manipulator Configuration_OnLoad
  {
    // Resolves the instance Configuration_OnLoad(Preferences) and registers value for it through
    // Modify.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_Configuration_OnLoad>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("Configuration_OnLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (Preferences)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_Configuration_OnLoad>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("Configuration_OnLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
    {
      typeof (Preferences)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// ToggleShowText is the only member in this class that is looked up as static.
  /// </summary>
  public static event ILContext.Manipulator ToggleShowText
  {
    // Uses the Static flag with no parameters; an Instance lookup would not find this static
    // method.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_ToggleShowText>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("ToggleShowText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_ToggleShowText>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetMethod("ToggleShowText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Hooks the parameterless instance constructor of BigProgressBarSystem.
  /// </summary>
  public static event ILContext.Manipulator ctor
  {
    // GetConstructor with Instance and an empty Type array excludes the static type initializer.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    // Detaches through the same constructor lookup with Unmodify.
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
}
