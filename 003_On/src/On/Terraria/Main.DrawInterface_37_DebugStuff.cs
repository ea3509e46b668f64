/*
 * Exposes hooks on a series of methods of Terraria.Main as static events on a partial class of the
 * same name, so that subscribing with += attaches a handler and -= detaches it. Each event's add
 * accessor finds its target method by reflection. The lookup uses the exact method name, a
 * binding-flag mask that picks either static or instance methods, and an exact array of parameter
 * types. It then passes the method and the handler to HookEndpointManager.Add, and the remove
 * accessor repeats the same lookup before calling HookEndpointManager.Remove. The class holds no
 * fields of its own; the record of attached handlers lives in HookEndpointManager, so a handler
 * has to be detached through the same event, with the same delegate, that attached it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Terraria;
using Terraria.Achievements;
using Terraria.Ext;
using Terraria.UI;
using System.Collections.Generic;
using Terraria.ID;
using Terraria.GameContent;
using Terraria.Audio;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Renderers;

namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// The add and remove accessors each call GetMethod on their own, so every += or -= repeats
        /// the reflection lookup. Both calls use identical arguments, which is what lets Remove
        /// reach the hook that Add registered. The global:: prefix is required because inside
        /// namespace On.Terraria a bare Terraria resolves to On.Terraria, and Terraria.Main would
        /// then name this class instead of the game's type. Public | NonPublic lets the lookup
        /// reach private members, Static leaves out instance methods, and the empty Type array
        /// matches only the overload with no parameters.
        /// </summary>
        public static event hook_DrawInterface_37_DebugStuff DrawInterface_37_DebugStuff { add => HookEndpointManager.Add<hook_DrawInterface_37_DebugStuff>(typeof(global::Terraria.Main).GetMethod("DrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_37_DebugStuff>(typeof(global::Terraria.Main).GetMethod("DrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// This uses the same static, parameterless lookup as the event above. If no static method
        /// with this exact name and an empty parameter list exists, GetMethod returns null rather
        /// than throwing. A renamed target is therefore not caught here, and the null is handed on
        /// to HookEndpointManager.
        /// </summary>
        public static event hook_DrawInterface_36_Cursor DrawInterface_36_Cursor { add => HookEndpointManager.Add<hook_DrawInterface_36_Cursor>(typeof(global::Terraria.Main).GetMethod("DrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_36_Cursor>(typeof(global::Terraria.Main).GetMethod("DrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// The target is static with no parameters. The hook_DrawInterface_35_YouDied type argument
        /// fixes the delegate shape that subscribers must supply, and the same type is passed to
        /// both Add and Remove so the two calls line up.
        /// </summary>
        public static event hook_DrawInterface_35_YouDied DrawInterface_35_YouDied { add => HookEndpointManager.Add<hook_DrawInterface_35_YouDied>(typeof(global::Terraria.Main).GetMethod("DrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_35_YouDied>(typeof(global::Terraria.Main).GetMethod("DrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// The mask here carries Instance, not Static, so the target is an instance method of
        /// Terraria.Main and a static method of the same name would not be matched. Switching the
        /// flag to Static would make GetMethod return null for this name.
        /// </summary>
        public static event hook_DrawInterface_34_PlayerChat DrawInterface_34_PlayerChat { add => HookEndpointManager.Add<hook_DrawInterface_34_PlayerChat>(typeof(global::Terraria.Main).GetMethod("DrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_34_PlayerChat>(typeof(global::Terraria.Main).GetMethod("DrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// This is an instance lookup with no parameters, the same shape as the chat event just
        /// above.
        /// </summary>
        public static event hook_DrawInterface_33_MouseText DrawInterface_33_MouseText { add => HookEndpointManager.Add<hook_DrawInterface_33_MouseText>(typeof(global::Terraria.Main).GetMethod("DrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_33_MouseText>(typeof(global::Terraria.Main).GetMethod("DrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// This is an instance, parameterless lookup. Without BindingFlags.IgnoreCase, GetMethod
        /// compares names case-sensitively, so the string has to match the target's name character
        /// for character.
        /// </summary>
        public static event hook_DrawInterface_InstrumentMouseText DrawInterface_InstrumentMouseText { add => HookEndpointManager.Add<hook_DrawInterface_InstrumentMouseText>(typeof(global::Terraria.Main).GetMethod("DrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_InstrumentMouseText>(typeof(global::Terraria.Main).GetMethod("DrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Static, parameterless lookup; Instance is absent from the mask, so only a static method
        /// with this name qualifies.
        /// </summary>
        public static event hook_DrawInterface_32_GamepadRadialHotbars DrawInterface_32_GamepadRadialHotbars { add => HookEndpointManager.Add<hook_DrawInterface_32_GamepadRadialHotbars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_32_GamepadRadialHotbars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// This is an instance, parameterless lookup. Because Instance is combined with both Public
        /// and NonPublic, the target is found whatever its access level.
        /// </summary>
        public static event hook_DrawInterface_31_BuilderAccToggles DrawInterface_31_BuilderAccToggles { add => HookEndpointManager.Add<hook_DrawInterface_31_BuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("DrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_31_BuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("DrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// The target is static and parameterless. The name is matched literally, including the
        /// letter B after the number.
        /// </summary>
        public static event hook_DrawInterface_29B_ControlHints DrawInterface_29B_ControlHints { add => HookEndpointManager.Add<hook_DrawInterface_29B_ControlHints>(typeof(global::Terraria.Main).GetMethod("DrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_29B_ControlHints>(typeof(global::Terraria.Main).GetMethod("DrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// The target is static with no parameters. It is resolved the same way as the drawing
        /// methods even though its name does not begin with DrawInterface, since the lookup depends
        /// only on name, flags and parameter types.
        /// </summary>
        public static event hook_IsSettingsButtonPushedToSide IsSettingsButtonPushedToSide { add => HookEndpointManager.Add<hook_IsSettingsButtonPushedToSide>(typeof(global::Terraria.Main).GetMethod("IsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_IsSettingsButtonPushedToSide>(typeof(global::Terraria.Main).GetMethod("IsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// typeof(int).MakeByRefType() yields the by-reference int type that a ref or out int
        /// parameter carries. A plain typeof(int) would not match, and GetMethod would return null.
        /// Both parameters are by-reference ints, so the array holds two such entries.
        /// </summary>
        public static event hook_RefreshSettingsButtonStatus RefreshSettingsButtonStatus { add => HookEndpointManager.Add<hook_RefreshSettingsButtonStatus>(typeof(global::Terraria.Main).GetMethod("RefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_RefreshSettingsButtonStatus>(typeof(global::Terraria.Main).GetMethod("RefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, modifiers: null), value); }
        /// <summary>
        /// Static, parameterless lookup, built the same way as the settings-button helpers around
        /// it.
        /// </summary>
        public static event hook_DrawInterface_29_SettingsButton DrawInterface_29_SettingsButton { add => HookEndpointManager.Add<hook_DrawInterface_29_SettingsButton>(typeof(global::Terraria.Main).GetMethod("DrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_29_SettingsButton>(typeof(global::Terraria.Main).GetMethod("DrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// The seven-entry array is matched position by position against the target's signature: a
        /// by-reference bool, a by-reference float, two ints, two strings, then an Action. Moving
        /// an entry into a slot of another type, or dropping either MakeByRefType call, makes the
        /// lookup fail with a null result.
        /// </summary>
        public static event hook_DrawSettingButton DrawSettingButton { add => HookEndpointManager.Add<hook_DrawSettingButton>(typeof(global::Terraria.Main).GetMethod("DrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(Action) }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawSettingButton>(typeof(global::Terraria.Main).GetMethod("DrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(Action) }, modifiers: null), value); }
        /// <summary>
        /// Instance, parameterless lookup; add and remove resolve the method the same way, so
        /// attaching and detaching target the same method.
        /// </summary>
        public static event hook_DrawInterface_28_InfoAccs DrawInterface_28_InfoAccs { add => HookEndpointManager.Add<hook_DrawInterface_28_InfoAccs>(typeof(global::Terraria.Main).GetMethod("DrawInterface_28_InfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_28_InfoAccs>(typeof(global::Terraria.Main).GetMethod("DrawInterface_28_InfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// This is an instance method with no parameters, looked up by its name exactly as it
        /// stands.
        /// </summary>
        public static event hook_HackForGamepadInputHell HackForGamepadInputHell { add => HookEndpointManager.Add<hook_HackForGamepadInputHell>(typeof(global::Terraria.Main).GetMethod("HackForGamepadInputHell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_HackForGamepadInputHell>(typeof(global::Terraria.Main).GetMethod("HackForGamepadInputHell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Instance, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_27_Inventory DrawInterface_27_Inventory { add => HookEndpointManager.Add<hook_DrawInterface_27_Inventory>(typeof(global::Terraria.Main).GetMethod("DrawInterface_27_Inventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_27_Inventory>(typeof(global::Terraria.Main).GetMethod("DrawInterface_27_Inventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Static, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_26_InterfaceLogic3 DrawInterface_26_InterfaceLogic3 { add => HookEndpointManager.Add<hook_DrawInterface_26_InterfaceLogic3>(typeof(global::Terraria.Main).GetMethod("DrawInterface_26_InterfaceLogic3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_26_InterfaceLogic3>(typeof(global::Terraria.Main).GetMethod("DrawInterface_26_InterfaceLogic3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Instance, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_25_ResourceBars DrawInterface_25_ResourceBars { add => HookEndpointManager.Add<hook_DrawInterface_25_ResourceBars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_25_ResourceBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_25_ResourceBars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_25_ResourceBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Static, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_24_InterfaceLogic2 DrawInterface_24_InterfaceLogic2 { add => HookEndpointManager.Add<hook_DrawInterface_24_InterfaceLogic2>(typeof(global::Terraria.Main).GetMethod("DrawInterface_24_InterfaceLogic2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_24_InterfaceLogic2>(typeof(global::Terraria.Main).GetMethod("DrawInterface_24_InterfaceLogic2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Instance, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_23_NPCSignsDialog DrawInterface_23_NPCSignsDialog { add => HookEndpointManager.Add<hook_DrawInterface_23_NPCSignsDialog>(typeof(global::Terraria.Main).GetMethod("DrawInterface_23_NPCSignsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_23_NPCSignsDialog>(typeof(global::Terraria.Main).GetMethod("DrawInterface_23_NPCSignsDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Instance, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_22_DresserWindow DrawInterface_22_DresserWindow { add => HookEndpointManager.Add<hook_DrawInterface_22_DresserWindow>(typeof(global::Terraria.Main).GetMethod("DrawInterface_22_DresserWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_22_DresserWindow>(typeof(global::Terraria.Main).GetMethod("DrawInterface_22_DresserWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Instance, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_21_HairWindow DrawInterface_21_HairWindow { add => HookEndpointManager.Add<hook_DrawInterface_21_HairWindow>(typeof(global::Terraria.Main).GetMethod("DrawInterface_21_HairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_21_HairWindow>(typeof(global::Terraria.Main).GetMethod("DrawInterface_21_HairWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Static, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_20_MultiplayerPlayerNames DrawInterface_20_MultiplayerPlayerNames { add => HookEndpointManager.Add<hook_DrawInterface_20_MultiplayerPlayerNames>(typeof(global::Terraria.Main).GetMethod("DrawInterface_20_MultiplayerPlayerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_20_MultiplayerPlayerNames>(typeof(global::Terraria.Main).GetMethod("DrawInterface_20_MultiplayerPlayerNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Static, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_19_SignTileBubble DrawInterface_19_SignTileBubble { add => HookEndpointManager.Add<hook_DrawInterface_19_SignTileBubble>(typeof(global::Terraria.Main).GetMethod("DrawInterface_19_SignTileBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_19_SignTileBubble>(typeof(global::Terraria.Main).GetMethod("DrawInterface_19_SignTileBubble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Static, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_17_DiagnoseNet DrawInterface_17_DiagnoseNet { add => HookEndpointManager.Add<hook_DrawInterface_17_DiagnoseNet>(typeof(global::Terraria.Main).GetMethod("DrawInterface_17_DiagnoseNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_17_DiagnoseNet>(typeof(global::Terraria.Main).GetMethod("DrawInterface_17_DiagnoseNet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Instance, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_16_MapOrMinimap DrawInterface_16_MapOrMinimap { add => HookEndpointManager.Add<hook_DrawInterface_16_MapOrMinimap>(typeof(global::Terraria.Main).GetMethod("DrawInterface_16_MapOrMinimap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_16_MapOrMinimap>(typeof(global::Terraria.Main).GetMethod("DrawInterface_16_MapOrMinimap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Static, parameterless lookup.
        /// </summary>
        public static event hook_DrawInterface_15_InvasionProgressBars DrawInterface_15_InvasionProgressBars { add => HookEndpointManager.Add<hook_DrawInterface_15_InvasionProgressBars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_15_InvasionProgressBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_15_InvasionProgressBars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_15_InvasionProgressBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// Instance, parameterless lookup; the mask excludes static methods, so a static method of
        /// this name would not be selected.
        /// </summary>
        public static event hook_DrawInterface_14_EntityHealthBars DrawInterface_14_EntityHealthBars { add => HookEndpointManager.Add<hook_DrawInterface_14_EntityHealthBars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_14_EntityHealthBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_14_EntityHealthBars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_14_EntityHealthBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { }, modifiers: null), value); }
        /// <summary>
        /// The target is an instance method with three value parameters, none of them by reference:
        /// an NPC, an int and a float, in that order. The NPC type also needs the global:: prefix,
        /// for the same reason as Terraria.Main, so that the name cannot resolve inside
        /// On.Terraria. Changing any of the three types or their order would leave GetMethod with
        /// no match.
        /// </summary>
        public static event hook_DrawInterface_Healthbar_Worm DrawInterface_Healthbar_Worm { add => HookEndpointManager.Add<hook_DrawInterface_Healthbar_Worm>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Healthbar_Worm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(float) }, modifiers: null), value); remove => HookEndpointManager.Remove<hook_DrawInterface_Healthbar_Worm>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Healthbar_Worm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, binder: null, new Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(float) }, modifiers: null), value); }
    }
}
