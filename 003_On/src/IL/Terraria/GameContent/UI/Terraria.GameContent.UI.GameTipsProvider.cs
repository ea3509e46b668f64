/*
 * Exposes IL-editing events for the game tips provider's parameterless constructor and its
 * parameterless instance method RollAvailableTip. Adding a manipulator with += resolves the target
 * by reflection and passes it to HookEndpointManager.Modify; -= resolves the same target and calls
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI;

public static class GameTipsProvider
{
    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.GameTipsProvider" />::ctor()</para>
    ///</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Public and NonPublic are both set so the constructor is found whatever its access level;
        // EmptyTypes limits the match to the parameterless one.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.GameTipsProvider.hook_ctor>(typeof(global::Terraria.GameContent.UI.GameTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); //Terraria.GameContent.UI.GameTipsProvider..ctor
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.GameTipsProvider.hook_ctor>(typeof(global::Terraria.GameContent.UI.GameTipsProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); //Terraria.GameContent.UI.GameTipsProvider..ctor
        }
    }

    /// <summary>
    ///  <para><see cref="T:Terraria.GameContent.UI.GameTipsProvider" />::RollAvailableTip()</para>
    ///</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RollAvailableTip
    {
        // Instance, not Static, because RollAvailableTip is an instance method returning
        // LocalizedText; the manipulator works on its instruction body, not on its return value.
        add
        {
            HookEndpointManager.Modify<On.Terraria.GameContent.UI.GameTipsProvider.hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.GameTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.GameTipsProvider::RollAvailableTip()
        }
        // The same lookup as add, so the manipulator is withdrawn from the same method.
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.GameTipsProvider.hook_RollAvailableTip>(typeof(global::Terraria.GameContent.UI.GameTipsProvider).GetMethod("RollAvailableTip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); //Terraria.Localization.LocalizedText Terraria.GameContent.UI.GameTipsProvider::RollAvailableTip()
        }
    }
}
