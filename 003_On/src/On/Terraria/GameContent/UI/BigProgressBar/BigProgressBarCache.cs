/*
 * Provides On detour events for two instance methods of the game's BigProgressBarCache, SetLife
 * and SetShield, each taking two float arguments. Subscribing passes the reflected method and the
 * hook delegate to HookEndpointManager.Add. Unsubscribing passes the same pair to
 * HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.GameContent.UI.BigProgressBar;

#nullable disable
namespace On.Terraria.GameContent.UI.BigProgressBar
{
  public static partial class BigProgressBarCache
  {
    /// <summary>
    /// Both float types are part of the lookup, so an overload of SetLife with other parameter
    /// types would not be the one hooked.
    /// </summary>
    public static event BigProgressBarCache.hook_SetLife SetLife
    {
      add
      {
        // The cast to Delegate hands HookEndpointManager the typed hook untyped, while the generic
        // argument keeps the hook's delegate type.
        HookEndpointManager.Add<BigProgressBarCache.hook_SetLife>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetLife", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove repeats Add's lookup exactly; the handler given here should be the instance that
        // was added.
        HookEndpointManager.Remove<BigProgressBarCache.hook_SetLife>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetLife", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// SetShield has the same two-float signature as SetLife, so only the name string tells the two
    /// lookups apart.
    /// </summary>
    public static event BigProgressBarCache.hook_SetShield SetShield
    {
      add
      {
        HookEndpointManager.Add<BigProgressBarCache.hook_SetShield>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<BigProgressBarCache.hook_SetShield>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarCache).GetMethod("SetShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (float),
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
