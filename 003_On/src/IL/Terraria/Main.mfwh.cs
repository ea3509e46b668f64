/*
 * Exposes IL-editing events for a set of Terraria.Main methods whose names begin with mfwh_, with
 * one event per target method. Adding a handler finds the target by reflection on
 * global::Terraria.Main, using its name, a static or instance binding choice and an exact
 * parameter-type array. It then passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify, typed by the matching On.Terraria.Main hook delegate. Removing a
 * handler repeats the same lookup and calls Unmodify. The class holds no state of its own; each
 * registration lives in HookEndpointManager, and every add or remove does a fresh reflection
 * lookup.
 */
using System;
using System.Reflection;
using System.Net.Sockets;
using System.Diagnostics.SymbolStore;
using System.Security.Cryptography;
using System.ComponentModel.Design;
using Terraria.ID;
using Terraria.Social.Steam;
using Terraria.Net;
using Terraria.Net.Sockets;
using Newtonsoft.Json;
using Steamworks;
using Terraria.Social;
using Microsoft.Xna.Framework.Graphics.PackedVector;
using Microsoft.Xna.Framework.Graphics;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using OTAPI;
using ReLogic.Peripherals.RGB;
using Terraria;
using Microsoft.Xna.Framework;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Shaders;
using Terraria.GameInput;
using Terraria.GameContent.Skies;
using Terraria.Initializers;
using Terraria.Map;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Capture;
using Terraria.Graphics.CameraModifiers;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.Localization;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Golf.Projectiles;
using Terraria.GameContent.ObjectInteractions;
using Terraria.Utilities;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.States;
using Terraria.Testing;


namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Subscribers are ILContext.Manipulator delegates, which are given the body of the static
		/// mfwh_TryFreeingElderSlime(int) to rewrite. Because the event has custom add and remove
		/// accessors and no backing field, it cannot be raised from here; subscribing only forwards
		/// to the hook manager.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryFreeingElderSlime
		{
			// The five-argument GetMethod overload passes a null binder and null modifiers, so
			// matching rests on the flags and the exact type array. Here { typeof(int) } selects
			// only the single-int overload, and a same-named method with any other parameter list
			// is never chosen.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryFreeingElderSlime>(typeof(global::Terraria.Main).GetMethod("mfwh_TryFreeingElderSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			// Unmodify needs to name the same method that Modify did, so this lookup copies the
			// add accessor's flags and types exactly. If one side is edited without the other, the
			// two calls no longer refer to the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryFreeingElderSlime>(typeof(global::Terraria.Main).GetMethod("mfwh_TryFreeingElderSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Same shape as the elder-slime event: a static target taking one int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawNPCChatBubble
		{
			// The generic argument ties the registration to this method's On hook delegate type.
			// The cast of value to System.Delegate cannot fail, because ILContext.Manipulator is
			// itself a delegate type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNPCChatBubble>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCChatBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNPCChatBubble>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCChatBubble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Targets an instance method, so the flags carry Instance rather than Static, and a static
		/// method with this name would not be found. The empty Type array matches only a
		/// parameterless overload; it does not mean "any overload".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GUIBarsDraw
		{
			// The edit applies to the method body shared by every Main object, not to one
			// instance, even though the target is an instance method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GUIBarsDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIBarsDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GUIBarsDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIBarsDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Same instance, parameterless lookup as GUIBarsDraw. GetMethod compares the full name, so
		/// this event edits mfwh_GUIBarsDrawInner only and never the outer method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GUIBarsDrawInner
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GUIBarsDrawInner>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIBarsDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GUIBarsDrawInner>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIBarsDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Static and parameterless. The Buffs event just below targets an instance method, so
		/// copying one accessor pair onto the other without swapping Static for Instance would make
		/// GetMethod miss its target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_Resources_ClearBuffs
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawInterface_Resources_ClearBuffs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_ClearBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawInterface_Resources_ClearBuffs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_ClearBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Instance target with no parameters, unlike the static ClearBuffs event above it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_Resources_Buffs
		{
			// Subscribing the same manipulator twice calls Modify twice with the same method and
			// delegate. How duplicates are handled is left to HookEndpointManager.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawInterface_Resources_Buffs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_Buffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawInterface_Resources_Buffs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_Buffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Both the Player type and the Main type are written with global:: because this code sits
		/// inside namespace IL.Terraria. There a bare Terraria.Player would be looked up under
		/// IL.Terraria first, and a bare Terraria.Main would resolve to this IL.Terraria.Main class
		/// rather than the game's Main.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetBuffTooltip
		{
			// Parameter order in the array matters. { Player, int } matches a method declared
			// (Player, int) but not one declared (int, Player).
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetBuffTooltip>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBuffTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetBuffTooltip>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBuffTooltip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The target's second parameter is passed by reference, so the type array has to describe
		/// it as int&amp; rather than int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryGetBuffTime
		{
			// MakeByRefType turns int into int&, which is how reflection represents both ref int
			// and out int parameters. With plain typeof(int) in that slot, the lookup would not
			// match this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryGetBuffTime>(typeof(global::Terraria.Main).GetMethod("mfwh_TryGetBuffTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryGetBuffTime>(typeof(global::Terraria.Main).GetMethod("mfwh_TryGetBuffTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Four int parameters. Only their count, order and types are compared, so the lookup
		/// cannot tell which int is which; any mfwh_DrawBuffIcon declared with exactly four ints
		/// matches.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawBuffIcon
		{
			// Static flag only. An instance method with the same four-int signature would not be
			// found by this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawBuffIcon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBuffIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBuffIcon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBuffIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Static, with two int parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryRemovingBuff
		{
			// The lookup compares whole names, so mfwh_TryRemovingBuff does not match
			// mfwh_TryRemovingBuff_CheckBuffHideMisc despite the shared prefix.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryRemovingBuff>(typeof(global::Terraria.Main).GetMethod("mfwh_TryRemovingBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryRemovingBuff>(typeof(global::Terraria.Main).GetMethod("mfwh_TryRemovingBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Same (int, int) static signature as TryRemovingBuff, but a separate event with its own
		/// registration. Editing one method through its event leaves the other method's IL
		/// untouched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryRemovingBuff_CheckBuffHideMisc
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryRemovingBuff_CheckBuffHideMisc>(typeof(global::Terraria.Main).GetMethod("mfwh_TryRemovingBuff_CheckBuffHideMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryRemovingBuff_CheckBuffHideMisc>(typeof(global::Terraria.Main).GetMethod("mfwh_TryRemovingBuff_CheckBuffHideMisc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Static, parameterless target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_Resources_Breath
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawInterface_Resources_Breath>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_Breath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawInterface_Resources_Breath>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_Breath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Static, parameterless target, looked up the same way as the breath event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_Resources_GolfPower
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawInterface_Resources_GolfPower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_GolfPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawInterface_Resources_GolfPower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Resources_GolfPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Static, parameterless target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_GolfBallIndicator
		{
			// Removal succeeds only with the same delegate instance that was added. A new
			// manipulator built from the same method is a different delegate for Unmodify's
			// purposes unless the delegates compare equal.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawInterface_GolfBallIndicator>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_GolfBallIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawInterface_GolfBallIndicator>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_GolfBallIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Instance target with no parameters, like GUIBarsDrawInner.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GUIHotbarDrawInner
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GUIHotbarDrawInner>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIHotbarDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GUIHotbarDrawInner>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIHotbarDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Opens the hair-window group. Open, Cancel, Buy and UnlockedMaxHair are looked up as
		/// static methods, while DrawHairWindow is looked up as an instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenHairWindow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenHairWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenHairWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The { typeof(bool) } array selects the overload taking one bool, so a parameterless
		/// overload with this name would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CancelHairWindow
		{
			// Uses the same bool signature as the remove accessor below, so add and remove name
			// the same method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CancelHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_CancelHairWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CancelHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_CancelHairWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Static, parameterless target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BuyHairWindow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_BuyHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_BuyHairWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_BuyHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_BuyHairWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Static, parameterless target. Its return type plays no part in the lookup, because
		/// GetMethod matches on name, flags and parameter types only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UnlockedMaxHair
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UnlockedMaxHair>(typeof(global::Terraria.Main).GetMethod("mfwh_UnlockedMaxHair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UnlockedMaxHair>(typeof(global::Terraria.Main).GetMethod("mfwh_UnlockedMaxHair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The only hair-window target looked up with Instance. Swapping in Static here would leave
		/// GetMethod without a match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawHairWindow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawHairWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawHairWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawHairWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Opens the clothes-window group, which mirrors the hair window. Open, Cancel and Save are
		/// static, and Draw is an instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenClothesWindow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OpenClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenClothesWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OpenClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenClothesWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Same single-bool static signature as CancelHairWindow, but a different name, so each
		/// event edits its own method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CancelClothesWindow
		{
			// typeof(bool) is the only entry in the array. A Cancel overload taking two parameters
			// would not be picked up.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CancelClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_CancelClothesWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CancelClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_CancelClothesWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Static, parameterless target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveClothesWindow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SaveClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_SaveClothesWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SaveClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_SaveClothesWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Instance, parameterless target, in keeping with DrawHairWindow.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawClothesWindow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClothesWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawClothesWindow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClothesWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Instance, parameterless target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_Tests
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawInterface_Tests>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Tests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawInterface_Tests>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Tests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Instance, parameterless target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetupDrawInterfaceLayers
		{
			// Every add calls GetMethod again, so registering costs one reflection lookup per
			// subscription. The result is not cached anywhere in this class.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetupDrawInterfaceLayers>(typeof(global::Terraria.Main).GetMethod("mfwh_SetupDrawInterfaceLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetupDrawInterfaceLayers>(typeof(global::Terraria.Main).GetMethod("mfwh_SetupDrawInterfaceLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// The single parameter is written as global::Microsoft.Xna.Framework.GameTime, so only an
		/// overload taking exactly that type matches. An overload taking a subclass or an object
		/// parameter would not be chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface
		{
			// Instance flag with one GameTime parameter. This is the only lookup here that names
			// an XNA framework type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawInterface>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawInterface>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)value);
		}

		/// <summary>
		/// Static, parameterless target and the last event in the class. It follows the same add
		/// and remove pairing as every other event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWallOfCopperShortswords
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWallOfCopperShortswords>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfCopperShortswords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			// The remove lookup copies the add accessor's flags and empty array, keeping the pair
			// in step for Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWallOfCopperShortswords>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfCopperShortswords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		}
	}
}
