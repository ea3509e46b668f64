/*
 * Declares On detour events for three members of the game's NeverValidProgressBar:
 * ValidateAndCollectNecessaryInfo, Draw and the parameterless constructor. It also declares the
 * orig_ctor and hook_ctor delegates that type the constructor hook. Adding a handler registers it
 * with HookEndpointManager.Add against the member found by reflection. Removing a handler calls
 * Remove against the same member.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.GameContent.UI.BigProgressBar;

#nullable disable
namespace On.Terraria.GameContent.UI.BigProgressBar
{
  public static partial class NeverValidProgressBar
  {
    /// <summary>
    /// The single parameter is a by-reference BigProgressBarInfo, so MakeByRefType is required for
    /// GetMethod to find the method.
    /// </summary>
    public static event NeverValidProgressBar.hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo
    {
      add
      {
        HookEndpointManager.Add<NeverValidProgressBar.hook_ValidateAndCollectNecessaryInfo>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (BigProgressBarInfo).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove must see the same method as Add, so the name and parameter array here match those
        // in the add accessor.
        HookEndpointManager.Remove<NeverValidProgressBar.hook_ValidateAndCollectNecessaryInfo>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (BigProgressBarInfo).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Parameter order matters for the match: the by-reference info first, then the SpriteBatch.
    /// </summary>
    public static event NeverValidProgressBar.hook_Draw Draw
    {
      add
      {
        HookEndpointManager.Add<NeverValidProgressBar.hook_Draw>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (BigProgressBarInfo).MakeByRefType(),
          typeof (SpriteBatch)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<NeverValidProgressBar.hook_Draw>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (BigProgressBarInfo).MakeByRefType(),
          typeof (SpriteBatch)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// An empty Type array makes GetConstructor pick only the constructor with no parameters.
    /// </summary>
    public static event NeverValidProgressBar.hook_ctor ctor
    {
      add
      {
        // The hook registered here receives orig and the new instance; skipping orig leaves the
        // original constructor body unexecuted.
        HookEndpointManager.Add<NeverValidProgressBar.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<NeverValidProgressBar.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// orig_ctor runs the original constructor for self. It is hidden from code completion by
    /// EditorBrowsable(Never) but remains public.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar self);

    /// <summary>
    /// This is the signature every ctor handler must have: orig first, then the instance under
    /// construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      NeverValidProgressBar.orig_ctor orig,
      global::Terraria.GameContent.UI.BigProgressBar.NeverValidProgressBar self);
  }
}
