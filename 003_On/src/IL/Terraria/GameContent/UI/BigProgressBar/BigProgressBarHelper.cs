/*
 * Exposes IL-manipulation hooks as static events on the static drawing methods of the Terraria
 * BigProgressBarHelper class and on its constructor. Each add accessor finds the target by
 * reflection, using its name, binding flags and exact parameter types. It then passes that
 * MethodBase and the ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the
 * target's IL. Each remove accessor repeats the same lookup and calls Unmodify. Nothing is cached
 * here: every add and remove does a new lookup, and HookEndpointManager holds whatever has been
 * registered.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#nullable disable
namespace IL.Terraria.GameContent.UI.BigProgressBar;

/// <summary>
/// Holds only events and no fields, so every registration made through it is kept by
/// HookEndpointManager rather than by this class.
/// </summary>
public static class BigProgressBarHelper
{
  /// <summary>
  /// Targets static DrawBareBonesBar(SpriteBatch, float); NonPublic is in the flags so the lookup
  /// also finds a private method.
  /// </summary>
  public static event ILContext.Manipulator DrawBareBonesBar
  {
    // The generic argument is the matching On hook delegate type, while value is the IL
    // manipulator itself. GetMethod returns null when no static method has this name with exactly
    // these two parameter types.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_DrawBareBonesBar>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawBareBonesBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
    {
      typeof (SpriteBatch),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Repeats the lookup from add instead of reusing a stored result. To be detached, value must
    // be the manipulator that was added, or a delegate equal to it.
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_DrawBareBonesBar>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawBareBonesBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
    {
      typeof (SpriteBatch),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// DrawFancyBar is overloaded, so the event name spells out the parameter list; this event
  /// targets the five-parameter form.
  /// </summary>
  public static event ILContext.Manipulator DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle
  {
    // The length-5 Type array selects (SpriteBatch, float, float, Texture2D, Rectangle). The
    // seven-parameter overload is not chosen because the parameter count differs.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
    {
      typeof (SpriteBatch),
      typeof (float),
      typeof (float),
      typeof (Texture2D),
      typeof (Rectangle)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Must list the same five types as add; otherwise Unmodify would receive a different overload,
    // or null.
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[5]
    {
      typeof (SpriteBatch),
      typeof (float),
      typeof (float),
      typeof (Texture2D),
      typeof (Rectangle)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Targets static DrawHealthText, whose parameters are SpriteBatch, Rectangle, float and float in
  /// that order.
  /// </summary>
  public static event ILContext.Manipulator DrawHealthText
  {
    // Order counts in the match: an array of (SpriteBatch, float, float, Rectangle) would not
    // resolve to this method.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_DrawHealthText>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
    {
      typeof (SpriteBatch),
      typeof (Rectangle),
      typeof (float),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_DrawHealthText>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawHealthText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
    {
      typeof (SpriteBatch),
      typeof (Rectangle),
      typeof (float),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
  }

  /// <summary>
  /// Targets the seven-parameter DrawFancyBar: the five types of the shorter overload followed by
  /// two more floats.
  /// </summary>
  public static event ILContext.Manipulator DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float
  {
    // Uses its own On hook type as the generic argument, which keeps it apart from the
    // five-parameter overload's hook type.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[7]
    {
      typeof (SpriteBatch),
      typeof (float),
      typeof (float),
      typeof (Texture2D),
      typeof (Rectangle),
      typeof (float),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
    // Mirrors add's seven-type array so that Unmodify gets the same overload the manipulator was
    // attached to.
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_DrawFancyBar_SpriteBatch_float_float_Texture2D_Rectangle_float_float>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetMethod("DrawFancyBar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[7]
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
  /// Hooks a constructor rather than a method, which is why the lookup uses GetConstructor.
  /// </summary>
  public static event ILContext.Manipulator ctor
  {
    // Instance flags with an empty Type array match only the parameterless instance constructor; a
    // static type initializer is not picked up.
    add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    // Same constructor lookup as add, followed by Unmodify.
    remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
}
