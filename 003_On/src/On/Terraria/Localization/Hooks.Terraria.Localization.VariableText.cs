/*
 * Declares MonoMod delegate pairs for VariableText's methods and constructors, as a partial class.
 * A hook_ delegate takes the matching orig_ delegate plus the target's arguments, with self first
 * for instance members. Several targets take a lookup function from string to object, and two
 * return their results through out parameters. A handler must therefore assign those outputs
 * before it returns, whether or not it calls orig.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;

namespace On.Terraria.Localization;

public static partial class VariableText
{
  /// <summary>
  /// The handler receives the same lookup function that orig uses, so it can wrap that function to
  /// change which values the conditions and arguments see.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_CheckConditionsAndLoadArgs(orig_CheckConditionsAndLoadArgs orig, global::Terraria.Localization.VariableText self, Func<string, object> lookup);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_ConditionsMet(orig_ConditionsMet orig, global::Terraria.Localization.VariableText self, Func<string, object> lookup);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string hook_ToString(orig_ToString orig, global::Terraria.Localization.VariableText self);
  /// <summary>
  /// C# requires text to be assigned on every return path, so a handler that skips orig must still
  /// set text itself, for example to null along with a false result.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_TryCreate(orig_TryCreate orig, string s, out global::Terraria.Localization.VariableText text);
  /// <summary>
  /// formatted is an out parameter, so every path through the handler must assign it before
  /// returning, just as with text in TryCreate.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_TryFormat(orig_TryFormat orig, global::Terraria.Localization.VariableText self, Func<string, object> lookup, out string formatted);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_cctor(orig_cctor orig);
  /// <summary>
  /// Besides self, the constructor takes the original string, its format, the conditions and the
  /// variable names, and a handler can swap any of them before calling orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.VariableText self, string original, string format, global::Terraria.Localization.VariableText.Condition[] conditions, string[] variables);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_CheckConditionsAndLoadArgs(global::Terraria.Localization.VariableText self, Func<string, object> lookup);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_ConditionsMet(global::Terraria.Localization.VariableText self, Func<string, object> lookup);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string orig_ToString(global::Terraria.Localization.VariableText self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_TryCreate(string s, out global::Terraria.Localization.VariableText text);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_TryFormat(global::Terraria.Localization.VariableText self, Func<string, object> lookup, out string formatted);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_cctor();
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Terraria.Localization.VariableText self, string original, string format, global::Terraria.Localization.VariableText.Condition[] conditions, string[] variables);
}
