/*
 * Exposes each listed method of the game's Main class as a static C# event that detour code can
 * subscribe to. Subscribing runs the add accessor, which finds the target method by name, static
 * or instance binding and exact parameter types through reflection, then passes that MethodInfo
 * and the delegate to HookEndpointManager.Add. Unsubscribing runs the same lookup and passes the
 * pair to HookEndpointManager.Remove. Nothing is stored here, so any record of registrations lives
 * in HookEndpointManager. Each event's two accessors use identical lookup arguments, so removal
 * reaches the method the subscription targeted.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Security;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.Win32;
using Terraria;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Shaders;
using Terraria.Localization;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Shaders;
using Terraria.Social;
using Terraria.UI;
using Terraria.Audio;
using Terraria.Social.Steam;
using Terraria.Utilities;
using Terraria.Net;
using ReLogic.Content;
using ReLogic.Content.Readers;
using ReLogic.Content.Sources;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
	public static partial class Main {
		/// <summary>
		/// The event takes the target method's name. Where the game overloads a name, as with
		/// MouseText and MouseTextHackZoom below, each event name adds the parameter types as a
		/// suffix. C# needs a distinct member name for each event in one class.
		/// </summary>
		public static event hook_DoUpdate_F9_ToggleLighting DoUpdate_F9_ToggleLighting {
			// The type is written global::Terraria.Main because, inside namespace On.Terraria, an
			// unqualified Terraria.Main would resolve to this enclosing class and not the game's.
			// The empty Type[] makes GetMethod match only a parameterless method, and it returns
			// null when nothing fits the name, flags and parameters. The two null arguments select
			// the default binder and no parameter modifiers.
			add => HookEndpointManager.Add<hook_DoUpdate_F9_ToggleLighting>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F9_ToggleLighting", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			// Removal repeats the reflection lookup instead of reusing a stored MethodInfo, so
			// every subscribe or unsubscribe pays for one GetMethod call. Keep these arguments
			// identical to the add accessor's, or the delegate would be removed from a different
			// target than the one it was added to.
			remove => HookEndpointManager.Remove<hook_DoUpdate_F9_ToggleLighting>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F9_ToggleLighting", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Same static, parameterless lookup as the event above; only the method name and delegate
		/// type differ.
		/// </summary>
		public static event hook_DoUpdate_F10_ToggleFPS DoUpdate_F10_ToggleFPS {
			add => HookEndpointManager.Add<hook_DoUpdate_F10_ToggleFPS>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F10_ToggleFPS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_DoUpdate_F10_ToggleFPS>(typeof(global::Terraria.Main).GetMethod("DoUpdate_F10_ToggleFPS", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Static flags and an empty Type[] again, so a Main method named AnimateTiles that takes
		/// any argument would not be picked up.
		/// </summary>
		public static event hook_AnimateTiles AnimateTiles {
			add => HookEndpointManager.Add<hook_AnimateTiles>(typeof(global::Terraria.Main).GetMethod("AnimateTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_AnimateTiles>(typeof(global::Terraria.Main).GetMethod("AnimateTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// If the target method's parameters change, this empty Type[] must change too, or
		/// GetMethod returns null.
		/// </summary>
		public static event hook_AnimateTiles_WeatherVane AnimateTiles_WeatherVane {
			add => HookEndpointManager.Add<hook_AnimateTiles_WeatherVane>(typeof(global::Terraria.Main).GetMethod("AnimateTiles_WeatherVane", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_AnimateTiles_WeatherVane>(typeof(global::Terraria.Main).GetMethod("AnimateTiles_WeatherVane", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_DoUpdate_AnimateWalls DoUpdate_AnimateWalls {
			add => HookEndpointManager.Add<hook_DoUpdate_AnimateWalls>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateWalls>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateWalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// One of the instance-method targets in this class; the others are
		/// DoUpdate_AnimateDiscoRGB and every MouseText-related event further down.
		/// </summary>
		public static event hook_DoUpdate_AnimateWaterfalls DoUpdate_AnimateWaterfalls {
			// BindingFlags.Instance replaces Static here because the looked-up method belongs to a
			// Main object. With Static, GetMethod would skip it and return null. The flag must
			// follow the target's declaration whenever that changes.
			add => HookEndpointManager.Add<hook_DoUpdate_AnimateWaterfalls>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateWaterfalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateWaterfalls>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateWaterfalls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_DoUpdate_AnimateVisualPlayerAura DoUpdate_AnimateVisualPlayerAura {
			add => HookEndpointManager.Add<hook_DoUpdate_AnimateVisualPlayerAura>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateVisualPlayerAura", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateVisualPlayerAura>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateVisualPlayerAura", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_DoUpdate_AnimateDiscoRGB DoUpdate_AnimateDiscoRGB {
			// Instance binding, as for the waterfall event, so this lookup only considers
			// non-static methods of Main.
			add => HookEndpointManager.Add<hook_DoUpdate_AnimateDiscoRGB>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateDiscoRGB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateDiscoRGB>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateDiscoRGB", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_DoUpdate_AnimateBackgrounds DoUpdate_AnimateBackgrounds {
			add => HookEndpointManager.Add<hook_DoUpdate_AnimateBackgrounds>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateBackgrounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateBackgrounds>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateBackgrounds", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_DoUpdate_AnimateBackgrounds_UpdateForest DoUpdate_AnimateBackgrounds_UpdateForest {
			// GetMethod compares these Type objects position by position with the declared
			// parameters. The target must take an int followed by an int[], and a parameter of
			// another array or collection type in either slot would not match.
			add => HookEndpointManager.Add<hook_DoUpdate_AnimateBackgrounds_UpdateForest>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateBackgrounds_UpdateForest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_DoUpdate_AnimateBackgrounds_UpdateForest>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AnimateBackgrounds_UpdateForest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int[]) }, null), value);
		}

		/// <summary>
		/// Static and parameterless; the event is independent of the neighbouring animation events
		/// and can be subscribed alone.
		/// </summary>
		public static event hook_DoUpdate_AutoSave DoUpdate_AutoSave {
			add => HookEndpointManager.Add<hook_DoUpdate_AutoSave>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AutoSave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_DoUpdate_AutoSave>(typeof(global::Terraria.Main).GetMethod("DoUpdate_AutoSave", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_UpdateSettingUnlocks UpdateSettingUnlocks {
			add => HookEndpointManager.Add<hook_UpdateSettingUnlocks>(typeof(global::Terraria.Main).GetMethod("UpdateSettingUnlocks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateSettingUnlocks>(typeof(global::Terraria.Main).GetMethod("UpdateSettingUnlocks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// InputTextSign, InputTextChest and InputTextSignCancel each get their own event, so
		/// detouring one leaves the other two untouched.
		/// </summary>
		public static event hook_InputTextSign InputTextSign {
			add => HookEndpointManager.Add<hook_InputTextSign>(typeof(global::Terraria.Main).GetMethod("InputTextSign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_InputTextSign>(typeof(global::Terraria.Main).GetMethod("InputTextSign", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_InputTextChest InputTextChest {
			add => HookEndpointManager.Add<hook_InputTextChest>(typeof(global::Terraria.Main).GetMethod("InputTextChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_InputTextChest>(typeof(global::Terraria.Main).GetMethod("InputTextChest", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_InputTextSignCancel InputTextSignCancel {
			add => HookEndpointManager.Add<hook_InputTextSignCancel>(typeof(global::Terraria.Main).GetMethod("InputTextSignCancel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_InputTextSignCancel>(typeof(global::Terraria.Main).GetMethod("InputTextSignCancel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_UpdateMenu UpdateMenu {
			add => HookEndpointManager.Add<hook_UpdateMenu>(typeof(global::Terraria.Main).GetMethod("UpdateMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_UpdateMenu>(typeof(global::Terraria.Main).GetMethod("UpdateMenu", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The method name clrInput is passed verbatim to GetMethod, and reflection name matching
		/// is case-sensitive by default, so the casing must stay exactly as written.
		/// </summary>
		public static event hook_clrInput clrInput {
			add => HookEndpointManager.Add<hook_clrInput>(typeof(global::Terraria.Main).GetMethod("clrInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_clrInput>(typeof(global::Terraria.Main).GetMethod("clrInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event hook_GetKeyState GetKeyState {
			// A single typeof(int) entry matches only a GetKeyState overload with exactly one int
			// parameter.
			add => HookEndpointManager.Add<hook_GetKeyState>(typeof(global::Terraria.Main).GetMethod("GetKeyState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetKeyState>(typeof(global::Terraria.Main).GetMethod("GetKeyState", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
		}

		public static event hook_GetInputText GetInputText {
			// Parameter order matters: this lookup needs string then bool, while PasteTextIn below
			// needs bool then string.
			add => HookEndpointManager.Add<hook_GetInputText>(typeof(global::Terraria.Main).GetMethod("GetInputText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetInputText>(typeof(global::Terraria.Main).GetMethod("GetInputText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value);
		}

		public static event hook_PasteTextIn PasteTextIn {
			// The (bool, string) order here is the reverse of GetInputText's. Swapping the entries
			// would make the lookup miss the target method.
			add => HookEndpointManager.Add<hook_PasteTextIn>(typeof(global::Terraria.Main).GetMethod("PasteTextIn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_PasteTextIn>(typeof(global::Terraria.Main).GetMethod("PasteTextIn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(string) }, null), value);
		}

		public static event hook_MouseTextHackZoom_string_string_bool MouseTextHackZoom_string_string_bool {
			// Main declares more than one MouseTextHackZoom overload, so this three-entry array
			// (string, string, bool) picks one and the next event picks the five-parameter one.
			// Both use the same method name, and only the Type[] tells them apart.
			add => HookEndpointManager.Add<hook_MouseTextHackZoom_string_string_bool>(typeof(global::Terraria.Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_MouseTextHackZoom_string_string_bool>(typeof(global::Terraria.Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
		}

		public static event hook_MouseTextHackZoom_string_int_byte_string_bool MouseTextHackZoom_string_int_byte_string_bool {
			// Selects the MouseTextHackZoom overload taking string, int, byte, string, bool. The
			// byte entry must stay byte, since an int there would describe a different signature.
			add => HookEndpointManager.Add<hook_MouseTextHackZoom_string_int_byte_string_bool>(typeof(global::Terraria.Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_MouseTextHackZoom_string_int_byte_string_bool>(typeof(global::Terraria.Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool) }, null), value);
		}

		public static event hook_MouseTextNoOverride MouseTextNoOverride {
			// The eight-entry list is the same as the first MouseText event's below. The lookups
			// still differ because the method names differ.
			add => HookEndpointManager.Add<hook_MouseTextNoOverride>(typeof(global::Terraria.Main).GetMethod("MouseTextNoOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_MouseTextNoOverride>(typeof(global::Terraria.Main).GetMethod("MouseTextNoOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// The first of two MouseText overloads exposed here; the event name encodes all eight
		/// parameter types so it stays distinct from the ten-parameter one.
		/// </summary>
		public static event hook_MouseText_string_int_byte_int_int_int_int_int MouseText_string_int_byte_int_int_int_int_int {
			add => HookEndpointManager.Add<hook_MouseText_string_int_byte_int_int_int_int_int>(typeof(global::Terraria.Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_MouseText_string_int_byte_int_int_int_int_int>(typeof(global::Terraria.Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		public static event hook_DisplayAndGetFakeItem DisplayAndGetFakeItem {
			// The enum parameter type is qualified with global:: for the same reason as Main
			// itself. Inside namespace On.Terraria, a bare Terraria.Enums would resolve under that
			// namespace.
			add => HookEndpointManager.Add<hook_DisplayAndGetFakeItem>(typeof(global::Terraria.Main).GetMethod("DisplayAndGetFakeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Enums.ItemRarityColor) }, null), value);
			remove => HookEndpointManager.Remove<hook_DisplayAndGetFakeItem>(typeof(global::Terraria.Main).GetMethod("DisplayAndGetFakeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Enums.ItemRarityColor) }, null), value);
		}

		/// <summary>
		/// Static and parameterless, like the update-loop events near the top.
		/// </summary>
		public static event hook_ClearHoverItem ClearHoverItem {
			add => HookEndpointManager.Add<hook_ClearHoverItem>(typeof(global::Terraria.Main).GetMethod("ClearHoverItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ClearHoverItem>(typeof(global::Terraria.Main).GetMethod("ClearHoverItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Selects the ten-parameter MouseText overload, whose list begins with two strings. An
		/// instance method, like the other MouseText lookups.
		/// </summary>
		public static event hook_MouseText_string_string_int_byte_int_int_int_int_int_bool MouseText_string_string_int_byte_int_int_int_int_int_bool {
			add => HookEndpointManager.Add<hook_MouseText_string_string_int_byte_int_int_int_int_int_bool>(typeof(global::Terraria.Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_MouseText_string_string_int_byte_int_int_int_int_int_bool>(typeof(global::Terraria.Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
		}

		public static event hook_MouseTextInner MouseTextInner {
			// MouseTextCache is a type nested in the game's Main, so it is reached through
			// global::Terraria.Main. Naming it through this class would not resolve to the game's
			// type.
			add => HookEndpointManager.Add<hook_MouseTextInner>(typeof(global::Terraria.Main).GetMethod("MouseTextInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main.MouseTextCache) }, null), value);
			remove => HookEndpointManager.Remove<hook_MouseTextInner>(typeof(global::Terraria.Main).GetMethod("MouseTextInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main.MouseTextCache) }, null), value);
		}

		public static event hook_MouseText_DrawItemTooltip MouseText_DrawItemTooltip {
			// Mixes the nested cache type with int, byte and two ints. Every entry must match the
			// target's declared parameter at that position for GetMethod to find it.
			add => HookEndpointManager.Add<hook_MouseText_DrawItemTooltip>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(int), typeof(byte), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_MouseText_DrawItemTooltip>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(int), typeof(byte), typeof(int), typeof(int) }, null), value);
		}
	}
}
