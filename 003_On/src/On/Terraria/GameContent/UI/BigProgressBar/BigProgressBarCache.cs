using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.GameContent.UI.BigProgressBar;

#nullable disable
namespace On.Terraria.GameContent.UI.BigProgressBar
{
  /// <summary>
  /// Registration points for the setters of the cached life and shield values.
  /// </summary>
  public static class BigProgressBarCache
  {
    public static event BigProgressBarCache.hook_SetLife SetLife
    {
      add
      {
        // Both parameters are float and are matched in order: current, then max.
        HookEndpointManager.Add<BigProgressBarCache.hook_SetLife>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetLife", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<BigProgressBarCache.hook_SetLife>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetLife", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event BigProgressBarCache.hook_SetShield SetShield
    {
      add
      {
        HookEndpointManager.Add<BigProgressBarCache.hook_SetShield>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<BigProgressBarCache.hook_SetShield>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Self is a ref parameter, so an assignment to it or to its fields inside a hook changes the
    /// caller's instance, not a local copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetLife(
      ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache self,
      float current,
      float max);

    /// <summary>
    /// A hook can pass altered current and max values into orig. The original method then sees only
    /// the values the hook hands over.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetLife(
      BigProgressBarCache.orig_SetLife orig,
      ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache self,
      float current,
      float max);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetShield(
      ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache self,
      float current,
      float max);

    /// <summary>
    /// This has the same shape as SetLife. Self is passed by ref, and the hook decides which
    /// current and max values reach orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetShield(
      BigProgressBarCache.orig_SetShield orig,
      ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache self,
      float current,
      float max);
  }
}
