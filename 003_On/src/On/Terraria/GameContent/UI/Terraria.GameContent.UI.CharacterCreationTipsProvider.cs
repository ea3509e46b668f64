using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;

namespace On.Terraria.GameContent.UI;

/// <summary>
/// Wraps the game's CharacterCreationTipsProvider. Handlers follow the same orig/self pattern as
/// the loading-screen tips provider but are separate types, so a handler for one cannot be attached
/// to the other.
/// </summary>
public static class CharacterCreationTipsProvider
{
    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CharacterCreationTipsProvider" />::RollAvailableTip()</para>
    ///</summary>
    public static event hook_RollAvailableTip RollAvailableTip
    {
        add
        {
            // Instance flags with EmptyTypes select the parameterless RollAvailableTip. An
            // overload that takes arguments would not be chosen.
            HookEndpointManager.Add<hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.CharacterCreationTipsProvider::RollAvailableTip()
        }
        remove
        {
            HookEndpointManager.Remove<hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.CharacterCreationTipsProvider::RollAvailableTip()
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CharacterCreationTipsProvider" />::ctor()</para>
    ///</summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Only the parameterless instance constructor is reached by this lookup.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.GameContent.UI.CharacterCreationTipsProvider..ctor
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.GameContent.UI.CharacterCreationTipsProvider..ctor
        }
    }

    /// <summary>
    /// Return the LocalizedText to show. Calling orig(self) gives the game's own pick, and skipping
    /// it suppresses that body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalizedText hook_RollAvailableTip(orig_RollAvailableTip orig, global::Terraria.GameContent.UI.CharacterCreationTipsProvider self);

    /// <summary>
    /// A ctor hook that never calls orig leaves self without the original constructor's
    /// initialization.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.CharacterCreationTipsProvider self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalizedText orig_RollAvailableTip(global::Terraria.GameContent.UI.CharacterCreationTipsProvider self);

    /// <summary>
    /// orig_ctor runs the original constructor on the given, already allocated instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.CharacterCreationTipsProvider self);
}
