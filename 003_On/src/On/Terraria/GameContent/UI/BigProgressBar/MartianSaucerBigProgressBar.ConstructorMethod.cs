/*
 * Provides detour events for the martian saucer progress bar. Subscribing a hook_ delegate
 * registers it with HookEndpointManager.Add against a method found by reflection, and
 * unsubscribing removes it from that same method. Each hook receives an orig_ delegate for calling
 * the underlying method, along with the bar instance and the original arguments, so it can run
 * code around that call or replace it. The lookup helpers are internal and are also used by the
 * IL-editing class of the same name, so both kinds of hook target identical methods.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.UI.BigProgressBar;
using TargetBar = Terraria.GameContent.UI.BigProgressBar.MartianSaucerBigProgressBar;

namespace On.Terraria.GameContent.UI.BigProgressBar;

public static class MartianSaucerBigProgressBar
{
    /// <summary>
    /// Matches public and non-public instance members, so private methods of the bar are found too;
    /// static members are not matched.
    /// </summary>
    private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The empty Type array selects the parameterless instance constructor.
    /// </summary>
    internal static MethodBase ConstructorMethod()
        => typeof(TargetBar).GetConstructor(AnyInstance, null, new Type[] { }, null);

    /// <summary>
    /// The target methods take their BigProgressBarInfo by ref, so MakeByRefType is required; with
    /// the plain type, no method would match and GetMethod would return null.
    /// </summary>
    internal static MethodBase InfoMethod(string name)
        => typeof(TargetBar).GetMethod(name, AnyInstance, null, new Type[] { typeof(BigProgressBarInfo).MakeByRefType() }, null);

    /// <summary>
    /// Selects the Draw overload whose parameters are a ref BigProgressBarInfo followed by a
    /// SpriteBatch, in that order.
    /// </summary>
    internal static MethodBase DrawMethod()
        => typeof(TargetBar).GetMethod("Draw", AnyInstance, null, new Type[] { typeof(BigProgressBarInfo).MakeByRefType(), typeof(SpriteBatch) }, null);

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(ConstructorMethod(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(ConstructorMethod(), value);
    }

    public static event hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo
    {
        add => HookEndpointManager.Add<hook_ValidateAndCollectNecessaryInfo>(InfoMethod("ValidateAndCollectNecessaryInfo"), value);
        remove => HookEndpointManager.Remove<hook_ValidateAndCollectNecessaryInfo>(InfoMethod("ValidateAndCollectNecessaryInfo"), value);
    }

    public static event hook_Draw Draw
    {
        add => HookEndpointManager.Add<hook_Draw>(DrawMethod(), value);
        remove => HookEndpointManager.Remove<hook_Draw>(DrawMethod(), value);
    }

    public static event hook_TryFindingAnotherMartianSaucerPiece TryFindingAnotherMartianSaucerPiece
    {
        add => HookEndpointManager.Add<hook_TryFindingAnotherMartianSaucerPiece>(InfoMethod("TryFindingAnotherMartianSaucerPiece"), value);
        remove => HookEndpointManager.Remove<hook_TryFindingAnotherMartianSaucerPiece>(InfoMethod("TryFindingAnotherMartianSaucerPiece"), value);
    }

    /// <summary>
    /// Each hook_ delegate takes its matching orig_ delegate first, then the instance and the
    /// target's own parameters. Because info is passed by ref, any changes made to it reach the
    /// caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, TargetBar self, ref BigProgressBarInfo info, SpriteBatch spriteBatch);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryFindingAnotherMartianSaucerPiece(orig_TryFindingAnotherMartianSaucerPiece orig, TargetBar self, ref BigProgressBarInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, TargetBar self, ref BigProgressBarInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TargetBar self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(TargetBar self, ref BigProgressBarInfo info, SpriteBatch spriteBatch);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryFindingAnotherMartianSaucerPiece(TargetBar self, ref BigProgressBarInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ValidateAndCollectNecessaryInfo(TargetBar self, ref BigProgressBarInfo info);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TargetBar self);
}
