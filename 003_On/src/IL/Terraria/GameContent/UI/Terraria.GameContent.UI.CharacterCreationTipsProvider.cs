/*
 * Exposes IL-editing events for two members of the game's character creation tips provider: its
 * parameterless instance method RollAvailableTip and its parameterless constructor. Subscribing
 * with += hands an ILContext.Manipulator to HookEndpointManager.Modify together with the target
 * found by reflection, and -= hands it to Unmodify. Each accessor repeats the reflection lookup
 * instead of caching it, so add and remove resolve the target independently.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI;

public static class CharacterCreationTipsProvider
{
    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CharacterCreationTipsProvider" />::RollAvailableTip()</para>
    ///</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RollAvailableTip
    {
        // The lookup includes non-public instance methods, and Type.EmptyTypes restricts it to the
        // overload with no parameters; the type argument names the On-side hook delegate for the
        // same method.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CharacterCreationTipsProvider.hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.CharacterCreationTipsProvider::RollAvailableTip()
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CharacterCreationTipsProvider.hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.CharacterCreationTipsProvider::RollAvailableTip()
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.CharacterCreationTipsProvider" />::ctor()</para>
    ///</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetConstructor with the same flags and EmptyTypes picks the parameterless instance
        // constructor; the Instance flag leaves out the static type initializer.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.CharacterCreationTipsProvider.hook_ctor>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); //Terraria.GameContent.UI.CharacterCreationTipsProvider..ctor
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.CharacterCreationTipsProvider.hook_ctor>(typeof(global::Terraria.GameContent.UI.CharacterCreationTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); //Terraria.GameContent.UI.CharacterCreationTipsProvider..ctor
        }
    }
}
