/*
 * Declares On detour events for five members of the game's MoonLordProgressBar: its parameterless
 * constructor, ValidateAndCollectNecessaryInfo, IsInBadAI, Draw and
 * TryFindingAnotherMoonLordPiece. Every add accessor resolves the member by reflection and
 * registers the hook with HookEndpointManager.Add. Every remove accessor resolves the member again
 * and calls Remove. The orig_ and hook_ delegates at the end give the constructor and IsInBadAI
 * hooks their shapes: the original comes first as a callable, then the instance, then the
 * remaining parameters.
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
  public static partial class MoonLordProgressBar
  {
    /// <summary>
    /// new Type[0] restricts the lookup to the constructor without parameters.
    /// </summary>
    public static event MoonLordProgressBar.hook_ctor ctor
    {
      add
      {
        // A constructor hook receives orig and the instance under construction. If it never calls
        // orig, the original constructor body does not run for that instance.
        HookEndpointManager.Add<MoonLordProgressBar.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<MoonLordProgressBar.hook_ctor>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event MoonLordProgressBar.hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo
    {
      add
      {
        // MakeByRefType matches the by-reference BigProgressBarInfo parameter. A hook can
        // therefore change the info the caller sees after the call.
        HookEndpointManager.Add<MoonLordProgressBar.hook_ValidateAndCollectNecessaryInfo>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (BigProgressBarInfo).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<MoonLordProgressBar.hook_ValidateAndCollectNecessaryInfo>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (BigProgressBarInfo).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Subscribers supply a hook_IsInBadAI, and the bool it returns becomes the result that callers
    /// of IsInBadAI receive.
    /// </summary>
    public static event MoonLordProgressBar.hook_IsInBadAI IsInBadAI
    {
      add
      {
        HookEndpointManager.Add<MoonLordProgressBar.hook_IsInBadAI>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("IsInBadAI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Terraria.NPC)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<MoonLordProgressBar.hook_IsInBadAI>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("IsInBadAI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (global::Terraria.NPC)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event MoonLordProgressBar.hook_Draw Draw
    {
      add
      {
        // The order in this array must follow Draw's own signature, with the by-reference info
        // before the SpriteBatch.
        HookEndpointManager.Add<MoonLordProgressBar.hook_Draw>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (BigProgressBarInfo).MakeByRefType(),
          typeof (SpriteBatch)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<MoonLordProgressBar.hook_Draw>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (BigProgressBarInfo).MakeByRefType(),
          typeof (SpriteBatch)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event MoonLordProgressBar.hook_TryFindingAnotherMoonLordPiece TryFindingAnotherMoonLordPiece
    {
      add
      {
        // This is the same one-parameter by-reference lookup as for
        // ValidateAndCollectNecessaryInfo, told apart only by the method name.
        HookEndpointManager.Add<MoonLordProgressBar.hook_TryFindingAnotherMoonLordPiece>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("TryFindingAnotherMoonLordPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (BigProgressBarInfo).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<MoonLordProgressBar.hook_TryFindingAnotherMoonLordPiece>((MethodBase) typeof (global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar).GetMethod("TryFindingAnotherMoonLordPiece", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (BigProgressBarInfo).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from code completion, but they stay public and
    /// usable. orig_ctor runs the original constructor on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self);

    /// <summary>
    /// This is the handler shape for the ctor event. Calling orig(self) inside the handler keeps
    /// the game's own initialisation of the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(MoonLordProgressBar.orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self);

    /// <summary>
    /// orig_IsInBadAI invokes the original check for the given NPC and returns its bool answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInBadAI(global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self, global::Terraria.NPC npc);

    /// <summary>
    /// A handler can call orig and return its value, return an altered value, or return its own
    /// bool without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsInBadAI(
      MoonLordProgressBar.orig_IsInBadAI orig,
      global::Terraria.GameContent.UI.BigProgressBar.MoonLordProgressBar self,
      global::Terraria.NPC npc);
  }
}
