/*
 * Lets callers attach IL manipulators to methods of the game's Main class by subscribing to these
 * static events. Each add accessor finds the target method by reflection, using its name, whether
 * it is an instance or static method, and its exact parameter list. It then hands the manipulator
 * to HookEndpointManager.Modify, keyed by the matching On hook delegate type. Each remove accessor
 * repeats the identical lookup and calls Unmodify, so the add and remove of every event always
 * name the same method. No state is kept in this class; all registration lives in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Subscribing with += runs the add accessor and -= runs the remove accessor, so a
		/// manipulator stays applied from subscription until it is unsubscribed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawClothesWindow
		{
			// Public | NonPublic | Instance lets the lookup reach a private instance method; a
			// static method with this name would not match these flags.
			add
			{
				// An empty Type array matches only a parameterless overload, so an overload of
				// DrawClothesWindow that takes arguments is never chosen here.
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawClothesWindow>(typeof(global::Terraria.Main).GetMethod("DrawClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// The remove path rebuilds the same lookup instead of caching it, so the flags and
				// parameter types here must stay identical to the add accessor above for Unmodify
				// to target the same method.
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawClothesWindow>(typeof(global::Terraria.Main).GetMethod("DrawClothesWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_Tests
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_Tests>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Tests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_Tests>(typeof(global::Terraria.Main).GetMethod("DrawInterface_Tests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// This event follows the add/remove shape of the others, with only the method name and
		/// hook type changed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayers
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_SetupDrawInterfaceLayers>(typeof(global::Terraria.Main).GetMethod("SetupDrawInterfaceLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetupDrawInterfaceLayers>(typeof(global::Terraria.Main).GetMethod("SetupDrawInterfaceLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface
		{
			add
			{
				// The single-element Type array selects the DrawInterface overload whose only
				// parameter is a GameTime; an overload with no parameters or more parameters would
				// not match.
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface>(typeof(global::Terraria.Main).GetMethod("DrawInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface>(typeof(global::Terraria.Main).GetMethod("DrawInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
			}
		}
		/// <summary>
		/// The target of this event is static, so its lookups below use BindingFlags.Static rather
		/// than Instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawWallOfCopperShortswords
		{
			add
			{
				// If the flags said Instance here, GetMethod would find no static method by this
				// name, and Modify would not get the intended method.
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWallOfCopperShortswords>(typeof(global::Terraria.Main).GetMethod("DrawWallOfCopperShortswords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWallOfCopperShortswords>(typeof(global::Terraria.Main).GetMethod("DrawWallOfCopperShortswords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawWallOfBoulders
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWallOfBoulders>(typeof(global::Terraria.Main).GetMethod("DrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWallOfBoulders>(typeof(global::Terraria.Main).GetMethod("DrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The number in this and the other DrawInterface_NN names is part of the literal method
		/// name and must be spelled exactly, since the reflection lookup matches names as given.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_41_InterfaceLogic4
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_41_InterfaceLogic4>(typeof(global::Terraria.Main).GetMethod("DrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_41_InterfaceLogic4>(typeof(global::Terraria.Main).GetMethod("DrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSpectatingControlHint
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawSpectatingControlHint>(typeof(global::Terraria.Main).GetMethod("DrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawSpectatingControlHint>(typeof(global::Terraria.Main).GetMethod("DrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The lookups below are the same as those of the static parameterless events above; only
		/// the name string and hook delegate type differ.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawPendingMouseText
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawPendingMouseText>(typeof(global::Terraria.Main).GetMethod("DrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawPendingMouseText>(typeof(global::Terraria.Main).GetMethod("DrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// DrawInterface_40_InteractItemIcon is looked up as an instance method, unlike the static
		/// DrawInterface_41_InterfaceLogic4 just above, so neighbouring events cannot be copied
		/// without checking the flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_40_InteractItemIcon
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_40_InteractItemIcon>(typeof(global::Terraria.Main).GetMethod("DrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_40_InteractItemIcon>(typeof(global::Terraria.Main).GetMethod("DrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// TryGetAmmo has ref or out parameters, so its signature has to be spelled out with
		/// by-reference types, unlike the parameterless events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryGetAmmo
		{
			add
			{
				// Example of the type list: it describes a method whose parameters are (Item, ref
				// Item, ref Color, ref float, ref Vector2). MakeByRefType marks the last four as
				// ref or out; listing plain Item, Color, float or Vector2 instead would match a
				// different signature.
				HookEndpointManager.Modify<On.Terraria.Main.hook_TryGetAmmo>(typeof(global::Terraria.Main).GetMethod("TryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryGetAmmo>(typeof(global::Terraria.Main).GetMethod("TryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_39_MouseOver
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_39_MouseOver>(typeof(global::Terraria.Main).GetMethod("DrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_39_MouseOver>(typeof(global::Terraria.Main).GetMethod("DrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// PerformHousingCheck is looked up as an instance method taking two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PerformHousingCheck
		{
			add
			{
				// The two typeof(int) entries give both the count and the order of parameters; a
				// (int, int, int) overload would not be picked up by this lookup.
				HookEndpointManager.Modify<On.Terraria.Main.hook_PerformHousingCheck>(typeof(global::Terraria.Main).GetMethod("PerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_PerformHousingCheck>(typeof(global::Terraria.Main).GetMethod("PerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// TryMovingNPC is matched on three int parameters, so it differs from the two-int lookup
		/// above only by parameter count.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryMovingNPC
		{
			add
			{
				// Example: a method TryMovingNPC(int, int, int) matches this array, while
				// TryMovingNPC(int, int) would not.
				HookEndpointManager.Modify<On.Terraria.Main.hook_TryMovingNPC>(typeof(global::Terraria.Main).GetMethod("TryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryMovingNPC>(typeof(global::Terraria.Main).GetMethod("TryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The lookups below match a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_38_MouseCarriedObject
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_38_MouseCarriedObject>(typeof(global::Terraria.Main).GetMethod("DrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_38_MouseCarriedObject>(typeof(global::Terraria.Main).GetMethod("DrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The DrawInterface_37_DebugStuff target is static; the events before and after it
		/// alternate between Static and Instance flags, so each accessor pair carries its own
		/// setting.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_37_DebugStuff
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_37_DebugStuff>(typeof(global::Terraria.Main).GetMethod("DrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_37_DebugStuff>(typeof(global::Terraria.Main).GetMethod("DrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// DrawInterface_36_Cursor is looked up as a static method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_36_Cursor
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_36_Cursor>(typeof(global::Terraria.Main).GetMethod("DrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_36_Cursor>(typeof(global::Terraria.Main).GetMethod("DrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// DrawInterface_35_YouDied is static and parameterless, matching the lookups of the cursor
		/// event above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_35_YouDied
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_35_YouDied>(typeof(global::Terraria.Main).GetMethod("DrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_35_YouDied>(typeof(global::Terraria.Main).GetMethod("DrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// DrawInterface_34_PlayerChat switches back to Instance flags, so it needs an instance
		/// method by this name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_34_PlayerChat
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_34_PlayerChat>(typeof(global::Terraria.Main).GetMethod("DrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_34_PlayerChat>(typeof(global::Terraria.Main).GetMethod("DrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// DrawInterface_33_MouseText is matched as a parameterless instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_33_MouseText
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_33_MouseText>(typeof(global::Terraria.Main).GetMethod("DrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_33_MouseText>(typeof(global::Terraria.Main).GetMethod("DrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// This name has no number in it, but the lookup works the same way: a parameterless
		/// instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_InstrumentMouseText
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_InstrumentMouseText>(typeof(global::Terraria.Main).GetMethod("DrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_InstrumentMouseText>(typeof(global::Terraria.Main).GetMethod("DrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// DrawInterface_32_GamepadRadialHotbars is looked up with Static flags and no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_32_GamepadRadialHotbars
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_32_GamepadRadialHotbars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_32_GamepadRadialHotbars>(typeof(global::Terraria.Main).GetMethod("DrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// DrawInterface_31_BuilderAccToggles is an instance lookup, so it needs a non-static
		/// method with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_31_BuilderAccToggles
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_31_BuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("DrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_31_BuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("DrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// The 29B in the name is part of the literal method name string; the lookup is static and
		/// parameterless.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_29B_ControlHints
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_29B_ControlHints>(typeof(global::Terraria.Main).GetMethod("DrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_29B_ControlHints>(typeof(global::Terraria.Main).GetMethod("DrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// IsSettingsButtonPushedToSide is matched as a static method with an empty parameter list;
		/// its return type plays no part in GetMethod matching.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsSettingsButtonPushedToSide
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_IsSettingsButtonPushedToSide>(typeof(global::Terraria.Main).GetMethod("IsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_IsSettingsButtonPushedToSide>(typeof(global::Terraria.Main).GetMethod("IsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// RefreshSettingsButtonStatus takes two int parameters passed by reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RefreshSettingsButtonStatus
		{
			add
			{
				// Example: a static method with parameters (ref int, ref int) or (out int, out
				// int) matches, since both are int by-reference types; a (int, int) method would
				// not.
				HookEndpointManager.Modify<On.Terraria.Main.hook_RefreshSettingsButtonStatus>(typeof(global::Terraria.Main).GetMethod("RefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_RefreshSettingsButtonStatus>(typeof(global::Terraria.Main).GetMethod("RefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// DrawInterface_29_SettingsButton is static and parameterless, unlike the by-reference
		/// helper just above it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInterface_29_SettingsButton
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInterface_29_SettingsButton>(typeof(global::Terraria.Main).GetMethod("DrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInterface_29_SettingsButton>(typeof(global::Terraria.Main).GetMethod("DrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// DrawSettingButton has the longest parameter list in the class and mixes by-reference and
		/// by-value types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSettingButton
		{
			add
			{
				// Example of the type list: it describes the parameters (ref bool, ref float, int,
				// int, string, string, Action), in that order. Swapping the two ints with the two
				// strings, or dropping MakeByRefType from the first two entries, would describe a
				// different signature.
				HookEndpointManager.Modify<On.Terraria.Main.hook_DrawSettingButton>(typeof(global::Terraria.Main).GetMethod("DrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(global::System.Action) }, null), value);
			}
			remove
			{
				// The parameter list here must match the add accessor item for item, including
				// both MakeByRefType calls, or Unmodify will not name the same method that Modify
				// was given.
				HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawSettingButton>(typeof(global::Terraria.Main).GetMethod("DrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(global::System.Action) }, null), value);
			}
		}
	}
}
