/*
 * Exposes IL-editing events for a group of Terraria Main methods used in mouse text, item and buff
 * tooltips, tile, gore and health-bar drawing. Each event's add accessor finds one target method
 * by reflection, using its name, static or instance binding flags and an exact parameter type
 * list. It then passes that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * events keep no state of their own; any registration state lives in HookEndpointManager.
 */
using On;
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Enums;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria {
	public static partial class Main {
		/// <summary>
		/// Targets the instance overload of MouseTextHackZoom taking (string, int, byte, string,
		/// bool). The event name's suffix spells out that parameter list, which is how events for
		/// overloaded or same-shaped methods in this class are told apart.
		/// </summary>
		public static event ILContext.Manipulator MouseTextHackZoom_string_int_byte_string_bool {
			// Public and NonPublic are both set, so the lookup succeeds whatever the target's
			// accessibility. Instance must match the target being non-static, or GetMethod finds
			// no match and returns null. The Manipulator is cast to Delegate because Modify takes
			// a general delegate, with the hook type supplied as the generic argument.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseTextHackZoom_string_int_byte_string_bool>(typeof(global::Terraria.Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool), }, null), (Delegate)value);
			// Repeats the add lookup exactly, so Unmodify addresses the same MethodInfo the
			// manipulator was registered against. If the type array here drifted from the one in
			// add, removal would resolve a different method or null.
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseTextHackZoom_string_int_byte_string_bool>(typeof(global::Terraria.Main).GetMethod("MouseTextHackZoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool), }, null), (Delegate)value);
		}
		/// <summary>
		/// Resolves MouseTextNoOverride with eight parameters: string, int, byte, then five ints.
		/// The MouseText overload below has exactly the same shape, so only the name string passed
		/// to GetMethod separates the two targets.
		/// </summary>
		public static event ILContext.Manipulator MouseTextNoOverride {
			// The generic argument names the On hook delegate type for this same method. It is
			// kept in step with the name and type list, so each event pairs one target with one
			// matching hook type.
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseTextNoOverride>(typeof(global::Terraria.Main).GetMethod("MouseTextNoOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseTextNoOverride>(typeof(global::Terraria.Main).GetMethod("MouseTextNoOverride", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), (Delegate)value);
		}
		/// <summary>
		/// Picks the eight-parameter MouseText overload. GetMethod with a type array compares types
		/// position by position, so (string, int, byte, int, int, int, int, int) selects only this
		/// overload and not the ten-parameter one further down.
		/// </summary>
		public static event ILContext.Manipulator MouseText_string_int_byte_int_int_int_int_int {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseText_string_int_byte_int_int_int_int_int>(typeof(global::Terraria.Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseText_string_int_byte_int_int_int_int_int>(typeof(global::Terraria.Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), (Delegate)value);
		}
		/// <summary>
		/// DisplayAndGetFakeItem is static, so its lookup uses BindingFlags.Static, and it takes a
		/// single ItemRarityColor. The global:: prefix is required because, inside namespace
		/// IL.Terraria, a bare Terraria would resolve to IL.Terraria rather than the game's
		/// namespace.
		/// </summary>
		public static event ILContext.Manipulator DisplayAndGetFakeItem {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_DisplayAndGetFakeItem>(typeof(global::Terraria.Main).GetMethod("DisplayAndGetFakeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Enums.ItemRarityColor), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DisplayAndGetFakeItem>(typeof(global::Terraria.Main).GetMethod("DisplayAndGetFakeItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Enums.ItemRarityColor), }, null), (Delegate)value);
		}
		/// <summary>
		/// ClearHoverItem takes no arguments, so an empty Type[] is passed. With an empty array,
		/// GetMethod matches only a parameterless method of that name and static binding.
		/// </summary>
		public static event ILContext.Manipulator ClearHoverItem {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_ClearHoverItem>(typeof(global::Terraria.Main).GetMethod("ClearHoverItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_ClearHoverItem>(typeof(global::Terraria.Main).GetMethod("ClearHoverItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
		}
		/// <summary>
		/// This ten-parameter MouseText overload adds a second leading string and a trailing bool
		/// to the eight-parameter one. Both overloads share the name "MouseText", so each must list
		/// its full signature for the lookup to pick the right one.
		/// </summary>
		public static event ILContext.Manipulator MouseText_string_string_int_byte_int_int_int_int_int_bool {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseText_string_string_int_byte_int_int_int_int_int_bool>(typeof(global::Terraria.Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseText_string_string_int_byte_int_int_int_int_int_bool>(typeof(global::Terraria.Main).GetMethod("MouseText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), }, null), (Delegate)value);
		}
		/// <summary>
		/// MouseTextInner is matched by its one parameter, Main.MouseTextCache. Because that type
		/// is nested in the game's Main, it is reached through global::Terraria.Main and not
		/// through this partial class of the same simple name.
		/// </summary>
		public static event ILContext.Manipulator MouseTextInner {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseTextInner>(typeof(global::Terraria.Main).GetMethod("MouseTextInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main.MouseTextCache), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseTextInner>(typeof(global::Terraria.Main).GetMethod("MouseTextInner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main.MouseTextCache), }, null), (Delegate)value);
		}
		/// <summary>
		/// MouseText_DrawItemTooltip is an instance method taking a MouseTextCache followed by int,
		/// byte, int and int. All five types must line up in order for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator MouseText_DrawItemTooltip {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseText_DrawItemTooltip>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(int), typeof(byte), typeof(int), typeof(int), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseText_DrawItemTooltip>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(int), typeof(byte), typeof(int), typeof(int), }, null), (Delegate)value);
		}
		/// <summary>
		/// typeof(int).MakeByRefType() stands for a ref or out int parameter; reflection treats
		/// both as by-reference. A plain typeof(int) would not match such a parameter, and the
		/// lookup would return null. The String[] and Color[] entries are ordinary array types
		/// passed by value.
		/// </summary>
		public static event ILContext.Manipulator MouseText_DrawItemTooltip_AddShopLines {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseText_DrawItemTooltip_AddShopLines>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_AddShopLines", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(String[]), typeof(Color[]), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseText_DrawItemTooltip_AddShopLines>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_AddShopLines", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(String[]), typeof(Color[]), }, null), (Delegate)value);
		}
		/// <summary>
		/// Static lookup with an (int, byte) signature. This is the smallest of the item-tooltip
		/// helper signatures here.
		/// </summary>
		public static event ILContext.Manipulator MouseText_DrawItemTooltip_GetItemNameColor {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetItemNameColor>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_GetItemNameColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(byte), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetItemNameColor>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_GetItemNameColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(byte), }, null), (Delegate)value);
		}
		/// <summary>
		/// Two by-reference ints sit at positions two and four of the six-entry list, with a float
		/// between them. Their positions matter because the array is compared in order. Swapping
		/// the float with either by-ref int would fail to match.
		/// </summary>
		public static event ILContext.Manipulator MouseText_DrawItemTooltip_GetLinesInfo {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetLinesInfo>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_GetLinesInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(float), typeof(int).MakeByRefType(), typeof(String[]), typeof(Color[]), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseText_DrawItemTooltip_GetLinesInfo>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawItemTooltip_GetLinesInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(float), typeof(int).MakeByRefType(), typeof(String[]), typeof(Color[]), }, null), (Delegate)value);
		}
		/// <summary>
		/// Instance method taking a string, two by-reference ints and a Vector2. Vector2 here is
		/// the XNA type brought in by the Microsoft.Xna.Framework import.
		/// </summary>
		public static event ILContext.Manipulator MouseText_DrawBuffTooltip {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_MouseText_DrawBuffTooltip>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawBuffTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Vector2), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_MouseText_DrawBuffTooltip>(typeof(global::Terraria.Main).GetMethod("MouseText_DrawBuffTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(Vector2), }, null), (Delegate)value);
		}
		/// <summary>
		/// DrawFPS is an instance method with no parameters, so it is resolved with Instance flags
		/// and an empty type array.
		/// </summary>
		public static event ILContext.Manipulator DrawFPS {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawFPS>(typeof(global::Terraria.Main).GetMethod("DrawFPS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawFPS>(typeof(global::Terraria.Main).GetMethod("DrawFPS", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
		}
		/// <summary>
		/// DrawGamepadInstructions has the same empty parameter list as DrawFPS but is static. Its
		/// lookup therefore uses BindingFlags.Static, and Instance flags here would not find it.
		/// </summary>
		public static event ILContext.Manipulator DrawGamepadInstructions {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawGamepadInstructions>(typeof(global::Terraria.Main).GetMethod("DrawGamepadInstructions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawGamepadInstructions>(typeof(global::Terraria.Main).GetMethod("DrawGamepadInstructions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
		}
		/// <summary>
		/// First of two shine overloads, taking a by-value Color and an int. Together with the
		/// suffix, the Color entry separates it from the Vector3 overload below.
		/// </summary>
		public static event ILContext.Manipulator shine_Color_int {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_shine_Color_int>(typeof(global::Terraria.Main).GetMethod("shine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Color), typeof(int), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_shine_Color_int>(typeof(global::Terraria.Main).GetMethod("shine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Color), typeof(int), }, null), (Delegate)value);
		}
		/// <summary>
		/// Second shine overload, taking a Vector3 by reference and an int. MakeByRefType is what
		/// lets the lookup match the ref parameter rather than a by-value Vector3.
		/// </summary>
		public static event ILContext.Manipulator shine_refVector3_int {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_shine_refVector3_int>(typeof(global::Terraria.Main).GetMethod("shine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(int), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_shine_refVector3_int>(typeof(global::Terraria.Main).GetMethod("shine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(int), }, null), (Delegate)value);
		}
		/// <summary>
		/// DrawTileEntities is an instance method taking a single bool.
		/// </summary>
		public static event ILContext.Manipulator DrawTileEntities {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawTileEntities>(typeof(global::Terraria.Main).GetMethod("DrawTileEntities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawTileEntities>(typeof(global::Terraria.Main).GetMethod("DrawTileEntities", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), }, null), (Delegate)value);
		}
		/// <summary>
		/// ClearCachedTileDraws is an instance method with no parameters. It uses the same lookup
		/// pattern as the other parameterless instance events in this class.
		/// </summary>
		public static event ILContext.Manipulator ClearCachedTileDraws {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_ClearCachedTileDraws>(typeof(global::Terraria.Main).GetMethod("ClearCachedTileDraws", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_ClearCachedTileDraws>(typeof(global::Terraria.Main).GetMethod("ClearCachedTileDraws", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
		}
		/// <summary>
		/// ResetAllContentBasedRenderTargets is parameterless and instance-bound, resolved exactly
		/// like ClearCachedTileDraws apart from the name.
		/// </summary>
		public static event ILContext.Manipulator ResetAllContentBasedRenderTargets {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_ResetAllContentBasedRenderTargets>(typeof(global::Terraria.Main).GetMethod("ResetAllContentBasedRenderTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_ResetAllContentBasedRenderTargets>(typeof(global::Terraria.Main).GetMethod("ResetAllContentBasedRenderTargets", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
		}
		/// <summary>
		/// First IsTileSpelunkable overload, taking one ITile. The _ITile suffix keeps it apart
		/// from the (ushort, short, short) overload below.
		/// </summary>
		public static event ILContext.Manipulator IsTileSpelunkable_ITile {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_IsTileSpelunkable_ITile>(typeof(global::Terraria.Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.ITile), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_IsTileSpelunkable_ITile>(typeof(global::Terraria.Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.ITile), }, null), (Delegate)value);
		}
		/// <summary>
		/// Second IsTileSpelunkable overload, taking (ushort, short, short). The type array must
		/// use short, not int, or GetMethod will not match.
		/// </summary>
		public static event ILContext.Manipulator IsTileSpelunkable_ushort_short_short {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_IsTileSpelunkable_ushort_short_short>(typeof(global::Terraria.Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(short), typeof(short), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_IsTileSpelunkable_ushort_short_short>(typeof(global::Terraria.Main).GetMethod("IsTileSpelunkable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(short), typeof(short), }, null), (Delegate)value);
		}
		/// <summary>
		/// IsTileBiomeSightable takes the same three leading types as the overload above, plus a
		/// fourth Color passed by reference. That fourth entry therefore needs MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator IsTileBiomeSightable {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_IsTileBiomeSightable>(typeof(global::Terraria.Main).GetMethod("IsTileBiomeSightable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(Color).MakeByRefType(), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_IsTileBiomeSightable>(typeof(global::Terraria.Main).GetMethod("IsTileBiomeSightable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(short), typeof(short), typeof(Color).MakeByRefType(), }, null), (Delegate)value);
		}
		/// <summary>
		/// DrawTiles is an instance method with signature (bool, bool, int), listed in that order.
		/// </summary>
		public static event ILContext.Manipulator DrawTiles {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawTiles>(typeof(global::Terraria.Main).GetMethod("DrawTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool), typeof(int), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawTiles>(typeof(global::Terraria.Main).GetMethod("DrawTiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool), typeof(bool), typeof(int), }, null), (Delegate)value);
		}
		/// <summary>
		/// DrawGoreBehind is a parameterless instance method, resolved with an empty type array.
		/// </summary>
		public static event ILContext.Manipulator DrawGoreBehind {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawGoreBehind>(typeof(global::Terraria.Main).GetMethod("DrawGoreBehind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawGoreBehind>(typeof(global::Terraria.Main).GetMethod("DrawGoreBehind", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
		}
		/// <summary>
		/// DrawGore shares DrawGoreBehind's empty instance signature, so only the method name
		/// differs between the two lookups.
		/// </summary>
		public static event ILContext.Manipulator DrawGore {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawGore>(typeof(global::Terraria.Main).GetMethod("DrawGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawGore>(typeof(global::Terraria.Main).GetMethod("DrawGore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
		}
		/// <summary>
		/// DrawHealthBar takes seven parameters: float, float, int, int, float, float, bool. The
		/// floats and ints are interleaved, so the order in this array must follow the method's
		/// declaration exactly.
		/// </summary>
		public static event ILContext.Manipulator DrawHealthBar {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawHealthBar>(typeof(global::Terraria.Main).GetMethod("DrawHealthBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawHealthBar>(typeof(global::Terraria.Main).GetMethod("DrawHealthBar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool), }, null), (Delegate)value);
		}
		/// <summary>
		/// NPCAddHeight is static and takes one NPC. The global:: qualifier again keeps the
		/// parameter type pointing at the game's Terraria namespace.
		/// </summary>
		public static event ILContext.Manipulator NPCAddHeight {
			add => HookEndpointManager.Modify<On.Terraria.Main.hook_NPCAddHeight>(typeof(global::Terraria.Main).GetMethod("NPCAddHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCAddHeight>(typeof(global::Terraria.Main).GetMethod("NPCAddHeight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC), }, null), (Delegate)value);
		}
	}
}
