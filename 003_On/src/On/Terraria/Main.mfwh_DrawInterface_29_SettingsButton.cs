/*
 * Exposes static C# events, each bound to one named method of the game's Terraria.Main class
 * through MonoMod's HookEndpointManager. Subscribing with += runs an add accessor that looks the
 * target up by reflection from its name, its static or instance binding and its exact parameter
 * types, then passes that MethodInfo and the handler to HookEndpointManager.Add. Unsubscribing
 * with -= repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here:
 * each subscription or removal redoes the reflection lookup, and the manager holds the registered
 * handlers. The lookups ignore visibility but not the static/instance split or the parameter list,
 * so each event resolves to at most one method.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;


namespace On.Terraria;

public static partial class Main
{
    /// <summary>
    /// With custom add and remove accessors this event has no backing delegate, so it cannot be
    /// raised or read like a field-like event; += and -= are the only operations, and the handlers
    /// are held by HookEndpointManager.
    /// </summary>
    public static event hook_mfwh_DrawInterface_29_SettingsButton mfwh_DrawInterface_29_SettingsButton
    {
        // global:: is required because inside namespace On.Terraria a plain Terraria.Main would
        // resolve to this static class, not to the game type. Static plus Type.EmptyTypes matches
        // only a parameterless static method with this exact, case-sensitive name. If nothing
        // matches, GetMethod returns null instead of a method.
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_29_SettingsButton>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        // Remove repeats the lookup from the add accessor, so both calls must keep identical name,
        // flags and types, or the removal would target a different method. It is given the handler
        // itself, so unsubscribing needs the same delegate instance that was subscribed.
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_29_SettingsButton>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Only this event has by-ref types in its lookup; the only other event here with a non-empty
    /// parameter list is mfwh_DrawInterface_Healthbar_Worm.
    /// </summary>
    public static event hook_mfwh_DrawSettingButton mfwh_DrawSettingButton
    {
        // MakeByRefType produces bool& and float&, which match both ref and out parameters, while
        // plain typeof(bool) would not match a by-ref parameter, and the lookup would fail. The
        // seven types must follow the declaration order exactly: bool&, float&, int, int, string,
        // string, Action. Swapping the two string entries changes nothing, but moving an int after
        // a string breaks the match.
        add { HookEndpointManager.Add<hook_mfwh_DrawSettingButton>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(Action) }, null), value); }
        // This array is rebuilt separately from the one in the add accessor, so any change to the
        // parameter list has to be made in both places.
        remove { HookEndpointManager.Remove<hook_mfwh_DrawSettingButton>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(Action) }, null), value); }
    }
    /// <summary>
    /// First event in the file to use BindingFlags.Instance; a Static flag here would find nothing,
    /// because reflection treats static and instance methods as separate sets.
    /// </summary>
    public static event hook_mfwh_DrawInterface_28_InfoAccs mfwh_DrawInterface_28_InfoAccs
    {
        // Public and NonPublic together let the lookup reach a private or internal instance
        // method, so a change in the target's access modifier does not break this event.
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_28_InfoAccs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_28_InfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_28_InfoAccs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_28_InfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Another parameterless instance lookup; the method name is taken as written, with no prefix
    /// or casing change applied.
    /// </summary>
    public static event hook_mfwh_HackForGamepadInputHell mfwh_HackForGamepadInputHell
    {
        // Same lookup as the add accessor; editing one without the other leaves a handler that can
        // be added but not removed by this event.
        add { HookEndpointManager.Add<hook_mfwh_HackForGamepadInputHell>(typeof(global::Terraria.Main).GetMethod("mfwh_HackForGamepadInputHell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_HackForGamepadInputHell>(typeof(global::Terraria.Main).GetMethod("mfwh_HackForGamepadInputHell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance, no parameters. Renaming this event does not change what gets hooked; only the
    /// string literal passed to GetMethod decides that.
    /// </summary>
    public static event hook_mfwh_DrawInterface_27_Inventory mfwh_DrawInterface_27_Inventory
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_27_Inventory>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_27_Inventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_27_Inventory>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_27_Inventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static lookup with no parameters, unlike the instance lookups around it; the flag must
    /// follow how the target method is declared, not its position in this list.
    /// </summary>
    public static event hook_mfwh_DrawInterface_26_InterfaceLogic3 mfwh_DrawInterface_26_InterfaceLogic3
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_26_InterfaceLogic3>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_26_InterfaceLogic3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_26_InterfaceLogic3>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_26_InterfaceLogic3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_25_ResourceBars mfwh_DrawInterface_25_ResourceBars
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_25_ResourceBars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_25_ResourceBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_25_ResourceBars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_25_ResourceBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters; like every accessor here, each += repeats the full reflection lookup,
    /// so subscribing costs a GetMethod call every time.
    /// </summary>
    public static event hook_mfwh_DrawInterface_24_InterfaceLogic2 mfwh_DrawInterface_24_InterfaceLogic2
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_24_InterfaceLogic2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_24_InterfaceLogic2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_24_InterfaceLogic2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_24_InterfaceLogic2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_23_NPCSignsDialog mfwh_DrawInterface_23_NPCSignsDialog
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_23_NPCSignsDialog>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_23_NPCSignsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_23_NPCSignsDialog>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_23_NPCSignsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance, no parameters; Type.EmptyTypes excludes any overload of the same name that takes
    /// arguments.
    /// </summary>
    public static event hook_mfwh_DrawInterface_22_DresserWindow mfwh_DrawInterface_22_DresserWindow
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_22_DresserWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_22_DresserWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_22_DresserWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_22_DresserWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_21_HairWindow mfwh_DrawInterface_21_HairWindow
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_21_HairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_21_HairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_21_HairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_21_HairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_20_MultiplayerPlayerNames mfwh_DrawInterface_20_MultiplayerPlayerNames
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_20_MultiplayerPlayerNames>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_20_MultiplayerPlayerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_20_MultiplayerPlayerNames>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_20_MultiplayerPlayerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_19_SignTileBubble mfwh_DrawInterface_19_SignTileBubble
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_19_SignTileBubble>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_19_SignTileBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_19_SignTileBubble>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_19_SignTileBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_17_DiagnoseNet mfwh_DrawInterface_17_DiagnoseNet
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_17_DiagnoseNet>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_17_DiagnoseNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_17_DiagnoseNet>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_17_DiagnoseNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_16_MapOrMinimap mfwh_DrawInterface_16_MapOrMinimap
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_16_MapOrMinimap>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_16_MapOrMinimap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_16_MapOrMinimap>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_16_MapOrMinimap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Looked up by its literal name, get_ segment included, as an ordinary method; GetMethod is
    /// case-sensitive without BindingFlags.IgnoreCase, so the string must match exactly.
    /// </summary>
    public static event hook_mfwh_get_RecommendedEquipmentAreaPushUp mfwh_get_RecommendedEquipmentAreaPushUp
    {
        add { HookEndpointManager.Add<hook_mfwh_get_RecommendedEquipmentAreaPushUp>(typeof(global::Terraria.Main).GetMethod("mfwh_get_RecommendedEquipmentAreaPushUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_get_RecommendedEquipmentAreaPushUp>(typeof(global::Terraria.Main).GetMethod("mfwh_get_RecommendedEquipmentAreaPushUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_15_InvasionProgressBars mfwh_DrawInterface_15_InvasionProgressBars
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_15_InvasionProgressBars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_15_InvasionProgressBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_15_InvasionProgressBars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_15_InvasionProgressBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_14_EntityHealthBars mfwh_DrawInterface_14_EntityHealthBars
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_14_EntityHealthBars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_14_EntityHealthBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_14_EntityHealthBars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_14_EntityHealthBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance lookup with three parameters in order NPC, int, float; an overload of the same name
    /// with any other list is not picked.
    /// </summary>
    public static event hook_mfwh_DrawInterface_Healthbar_Worm mfwh_DrawInterface_Healthbar_Worm
    {
        // NPC is written as global::Terraria.NPC for the same reason as Main: inside On.Terraria
        // the name Terraria would resolve to this namespace first.
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_Healthbar_Worm>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Healthbar_Worm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(float) }, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_Healthbar_Worm>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Healthbar_Worm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(float) }, null), value); }
    }
    /// <summary>
    /// Static, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_13_AchievementCompletePopups mfwh_DrawInterface_13_AchievementCompletePopups
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_13_AchievementCompletePopups>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_13_AchievementCompletePopups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_13_AchievementCompletePopups>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_13_AchievementCompletePopups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_12_IngameFancyUI mfwh_DrawInterface_12_IngameFancyUI
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_12_IngameFancyUI>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_12_IngameFancyUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_12_IngameFancyUI>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_12_IngameFancyUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_11_IngameOptionsMenu mfwh_DrawInterface_11_IngameOptionsMenu
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_11_IngameOptionsMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_11_IngameOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_11_IngameOptionsMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_11_IngameOptionsMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters. Where an event sits in this class does not matter at run time; each
    /// one is reached only through its own name.
    /// </summary>
    public static event hook_mfwh_DrawInterface_8_CheckF11UIHideToggle mfwh_DrawInterface_8_CheckF11UIHideToggle
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_8_CheckF11UIHideToggle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_8_CheckF11UIHideToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_8_CheckF11UIHideToggle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_8_CheckF11UIHideToggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_10_CheckCaptureManager mfwh_DrawInterface_10_CheckCaptureManager
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_10_CheckCaptureManager>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_10_CheckCaptureManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_10_CheckCaptureManager>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_10_CheckCaptureManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_9_WireSelection mfwh_DrawInterface_9_WireSelection
    {
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_9_WireSelection>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_9_WireSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_9_WireSelection>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_9_WireSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Static, no parameters.
    /// </summary>
    public static event hook_mfwh_DrawInterface_0_InterfaceLogic1 mfwh_DrawInterface_0_InterfaceLogic1
    {
        // Both accessors of this event pass Static and Type.EmptyTypes, matching each other as the
        // remove accessor requires.
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_0_InterfaceLogic1>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_0_InterfaceLogic1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_0_InterfaceLogic1>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_0_InterfaceLogic1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Instance, no parameters; the last event in this part of the partial class Main.
    /// </summary>
    public static event hook_mfwh_DrawInterface_7_TownNPCHouseBanners mfwh_DrawInterface_7_TownNPCHouseBanners
    {
        // Instance flag and empty type list select the parameterless instance method with this
        // name.
        add { HookEndpointManager.Add<hook_mfwh_DrawInterface_7_TownNPCHouseBanners>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_7_TownNPCHouseBanners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        // Mirrors the add accessor's lookup so removal resolves to the same MethodInfo.
        remove { HookEndpointManager.Remove<hook_mfwh_DrawInterface_7_TownNPCHouseBanners>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_7_TownNPCHouseBanners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

}
