/*
 * Exposes detour hooks on the static drawing methods of the Terraria BigProgressBarHelper class
 * and on its constructor. They are static events whose handler types are the hook_ delegates of
 * this partial class. Adding a handler resolves the target by reflection and calls
 * HookEndpointManager.Add, which routes calls of that method through the handler. Removing a
 * handler repeats the lookup and calls Remove. The lookups are the same as those of the IL-side
 * events, so a detour and an IL manipulator for one method resolve to the same MethodBase.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#nullable disable
namespace On.Terraria.GameContent.UI.BigProgressBar;

public static partial class BigProgressBarHelper
{

  /// <summary>
  /// The handler type is hook_DrawBareBonesBar, and the target is static
  /// DrawBareBonesBar(SpriteBatch, float).
  /// </summary>
  public static event BigProgressBarHelper.hook_DrawBareBonesBar DrawBareBonesBar
  {
    // Add takes the resolved MethodBase and the handler cast to Delegate; the generic argument
    // fixes which hook delegate type it expects.
    add => HookEndpointManager.Add<BigProgressBarHelper.hook_DrawBareBonesBar>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawBareBonesBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
    {
      typeof (SpriteBatch),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Remove receives a newly looked-up MethodBase, so detaching relies on passing the same
    // handler that was added, or an equal one.
    remove => HookEndpointManager.Remove<BigProgressBarHelper.hook_DrawBareBonesBar>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawBareBonesBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
    {
      typeof (SpriteBatch),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// The five-parameter DrawFancyBar overload; the event name spells out its parameter types to
  /// separate it from the seven-parameter one.
  /// </summary>
  public static event BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle
  {
    // Matches by exact types in order: SpriteBatch, float, float, Texture2D, Rectangle.
    add => HookEndpointManager.Add<BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
    {
      typeof (SpriteBatch),
      typeof (float),
      typeof (float),
      typeof (Texture2D),
      typeof (Rectangle)
    }, (ParameterModifier[]) null), (Delegate) value);
    // The Type list must stay identical to add's, or Remove would target a different overload or
    // null.
    remove => HookEndpointManager.Remove<BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
    {
      typeof (SpriteBatch),
      typeof (float),
      typeof (float),
      typeof (Texture2D),
      typeof (Rectangle)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Detours static DrawHealthText(SpriteBatch, Rectangle, float, float).
  /// </summary>
  public static event BigProgressBarHelper.hook_DrawHealthText DrawHealthText
  {
    // Rectangle comes second in the Type array; swapping it with the floats would fail the match.
    add => HookEndpointManager.Add<BigProgressBarHelper.hook_DrawHealthText>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
    {
      typeof (SpriteBatch),
      typeof (Rectangle),
      typeof (float),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Remove<BigProgressBarHelper.hook_DrawHealthText>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
    {
      typeof (SpriteBatch),
      typeof (Rectangle),
      typeof (float),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// The seven-parameter DrawFancyBar. Its hook delegate type differs from the five-parameter
  /// event's, so a handler written for one cannot be attached to the other.
  /// </summary>
  public static event BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float
  {
    // Seven types are listed: the five-parameter overload's types followed by two floats.
    add => HookEndpointManager.Add<BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[7]
    {
      typeof (SpriteBatch),
      typeof (float),
      typeof (float),
      typeof (Texture2D),
      typeof (Rectangle),
      typeof (float),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Removes the handler from the same seven-parameter overload.
    remove => HookEndpointManager.Remove<BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[7]
    {
      typeof (SpriteBatch),
      typeof (float),
      typeof (float),
      typeof (Texture2D),
      typeof (Rectangle),
      typeof (float),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Detours the parameterless instance constructor of the target class.
  /// </summary>
  public static event BigProgressBarHelper.hook_ctor ctor
  {
    // Uses GetConstructor rather than GetMethod, with Instance flags and an empty Type array, so
    // only a no-argument instance constructor matches.
    add => HookEndpointManager.Add<BigProgressBarHelper.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    // Same constructor lookup as add, followed by Remove.
    remove => HookEndpointManager.Remove<BigProgressBarHelper.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
}
