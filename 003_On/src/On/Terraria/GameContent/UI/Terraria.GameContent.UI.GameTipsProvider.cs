/*
 * Declares detour hook events for the game tips provider's constructor and RollAvailableTip, plus
 * the four delegate types those hooks use. Each handler type receives an orig delegate and the
 * instance; a handler may invoke orig with the instance to run the original code, then return or
 * replace its result. Add and Remove on HookEndpointManager attach and detach handlers against the
 * reflected target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;

namespace On.Terraria.GameContent.UI;

public static class GameTipsProvider
{
    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.GameTipsProvider" />::ctor()</para>
    ///</summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.GameTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.GameContent.UI.GameTipsProvider..ctor
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.GameTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.GameContent.UI.GameTipsProvider..ctor
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.GameTipsProvider" />::RollAvailableTip()</para>
    ///</summary>
    public static event hook_RollAvailableTip RollAvailableTip
    {
        add
        {
            HookEndpointManager.Add<hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.GameTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.GameTipsProvider::RollAvailableTip()
        }
        remove
        {
            HookEndpointManager.Remove<hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.GameTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.GameTipsProvider::RollAvailableTip()
        }
    }

    /// <summary>
    /// A RollAvailableTip handler must return a LocalizedText itself; returning orig(self) keeps
    /// the original choice of tip.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalizedText hook_RollAvailableTip(orig_RollAvailableTip orig, global::Terraria.GameContent.UI.GameTipsProvider self);

    /// <summary>
    /// A constructor handler returns nothing; skipping orig(self) leaves the original constructor
    /// body unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.GameTipsProvider self);

    /// <summary>
    /// The orig delegates take the instance explicitly because they stand for the original instance
    /// method, with its hidden this argument made visible.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalizedText orig_RollAvailableTip(global::Terraria.GameContent.UI.GameTipsProvider self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.GameTipsProvider self);
}
