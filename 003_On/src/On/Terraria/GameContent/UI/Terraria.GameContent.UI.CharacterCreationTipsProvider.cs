/*
 * Exposes detour-style hook events for the character creation tips provider's RollAvailableTip
 * method and its parameterless constructor. Subscribing a hook_RollAvailableTip or hook_ctor
 * handler passes it to HookEndpointManager.Add with the reflected target, and unsubscribing passes
 * it to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;

namespace On.Terraria.GameContent.UI;

public static partial class CharacterCreationTipsProvider
{
    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CharacterCreationTipsProvider" />::RollAvailableTip()</para>
    ///</summary>
    public static event hook_RollAvailableTip RollAvailableTip
    {
        // Unlike the Modify path on the IL side, Add attaches a handler around the call to the
        // method rather than editing its instructions.
        add
        {
            HookEndpointManager.Add<hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.CharacterCreationTipsProvider::RollAvailableTip()
        }
        remove
        {
            // Remove has to resolve the same method, through the same flags and empty parameter
            // list as add, for the handler to come off that target.
            HookEndpointManager.Remove<hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.CharacterCreationTipsProvider::RollAvailableTip()
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CharacterCreationTipsProvider" />::ctor()</para>
    ///</summary>
    public static event hook_ctor ctor
    {
        // The constructor hook uses GetConstructor rather than GetMethod; Instance plus EmptyTypes
        // picks the parameterless instance constructor.
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.GameContent.UI.CharacterCreationTipsProvider..ctor
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); //Terraria.GameContent.UI.CharacterCreationTipsProvider..ctor
        }
    }
}
