/*
 * Exposes static events that attach and detach hooks on methods of global Terraria.Main whose
 * names begin with mfwh_. Each event's add and remove accessors look up the target method through
 * reflection, using its name, binding flags and exact parameter type list. They then pass that
 * method and the subscriber's delegate to MonoMod's HookEndpointManager: Add on += and Remove on
 * -=. Nothing is cached or stored here, so every accessor call repeats the lookup from scratch.
 * Detaching passes the delegate given to -=, so it must be the same delegate that was attached
 * with +=.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// The flags combine Public, NonPublic and Static. The lookup therefore finds the target
		/// whatever its access level, but ignores any instance method with the same name.
		/// </summary>
		public static event hook_mfwh_DrawInterface_6_TileGridOption mfwh_DrawInterface_6_TileGridOption
		{
			// The empty Type array limits GetMethod to a parameterless overload, so an overload
			// taking any argument does not match. When nothing matches, GetMethod returns null,
			// and that null goes to Add unchanged.
			add => HookEndpointManager.Add<hook_mfwh_DrawInterface_6_TileGridOption>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_6_TileGridOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			// Remove reruns the lookup instead of reusing the one from add. The name, flags and
			// parameter types here must stay identical to those in add, or detaching would resolve
			// a different method, or none, than attaching did.
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_6_TileGridOption>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_6_TileGridOption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Each event has its own delegate type, named hook_ followed by the event name. That type
		/// is the generic argument to both Add and Remove, so a subscriber's delegate must be of
		/// exactly that type.
		/// </summary>
		public static event hook_mfwh_DrawInterface_5_GamepadLockOn mfwh_DrawInterface_5_GamepadLockOn
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawInterface_5_GamepadLockOn>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_5_GamepadLockOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_5_GamepadLockOn>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_5_GamepadLockOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Same static, parameterless lookup as the events above; only the method name and delegate
		/// type change.
		/// </summary>
		public static event hook_mfwh_DrawInterface_4_Ruler mfwh_DrawInterface_4_Ruler
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawInterface_4_Ruler>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_4_Ruler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_4_Ruler>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_4_Ruler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_mfwh_DrawInterface_3_LaserRuler mfwh_DrawInterface_3_LaserRuler
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawInterface_3_LaserRuler>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_3_LaserRuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_3_LaserRuler>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_3_LaserRuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_mfwh_DrawInterface_2_SmartCursorTargets mfwh_DrawInterface_2_SmartCursorTargets
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawInterface_2_SmartCursorTargets>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_2_SmartCursorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_2_SmartCursorTargets>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_2_SmartCursorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The 1_1 and 1_2 events resolve two distinct method names. Hooking one leaves calls to
		/// the other untouched.
		/// </summary>
		public static event hook_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_1_2_DrawEntityMarkersInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Resolves a static, parameterless method; the string must match the target's name
		/// exactly, since GetMethod without IgnoreCase is case-sensitive.
		/// </summary>
		public static event hook_mfwh_MouseOversClear mfwh_MouseOversClear
		{
			add => HookEndpointManager.Add<hook_mfwh_MouseOversClear>(typeof(global::Terraria.Main).GetMethod("mfwh_MouseOversClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_MouseOversClear>(typeof(global::Terraria.Main).GetMethod("mfwh_MouseOversClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Here the parameter list is a single typeof(int). Only an overload with exactly one int
		/// parameter matches; a parameterless overload or one with extra parameters would not.
		/// </summary>
		public static event hook_mfwh_ItemIconCacheUpdate mfwh_ItemIconCacheUpdate
		{
			add => HookEndpointManager.Add<hook_mfwh_ItemIconCacheUpdate>(typeof(global::Terraria.Main).GetMethod("mfwh_ItemIconCacheUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ItemIconCacheUpdate>(typeof(global::Terraria.Main).GetMethod("mfwh_ItemIconCacheUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Same name prefix as the event above but a different method. This lookup requires no
		/// parameters at all, so the two resolve independently.
		/// </summary>
		public static event hook_mfwh_ItemIconCacheVerification mfwh_ItemIconCacheVerification
		{
			add => HookEndpointManager.Add<hook_mfwh_ItemIconCacheVerification>(typeof(global::Terraria.Main).GetMethod("mfwh_ItemIconCacheVerification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ItemIconCacheVerification>(typeof(global::Terraria.Main).GetMethod("mfwh_ItemIconCacheVerification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Static, parameterless lookup. Subscribing twice with two different delegates calls Add
		/// twice on the same resolved method.
		/// </summary>
		public static event hook_mfwh_DrawWallOfFish mfwh_DrawWallOfFish
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawWallOfFish>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawWallOfFish>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_mfwh_DrawWallOfStars mfwh_DrawWallOfStars
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawWallOfStars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawWallOfStars>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_mfwh_DrawSmartCursor mfwh_DrawSmartCursor
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawSmartCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSmartCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawSmartCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSmartCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_mfwh_DrawSmartInteract mfwh_DrawSmartInteract
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawSmartInteract>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSmartInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawSmartInteract>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSmartInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// This lookup uses BindingFlags.Instance instead of Static, so it finds only a non-static
		/// method. A static method of that name would not match. The event itself is still static,
		/// so subscribing is not tied to any particular Main object.
		/// </summary>
		public static event hook_mfwh_DrawInterface_30_Hotbar mfwh_DrawInterface_30_Hotbar
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawInterface_30_Hotbar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_30_Hotbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInterface_30_Hotbar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_30_Hotbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Another instance-method lookup, also with an empty parameter list.
		/// </summary>
		public static event hook_mfwh_GUIChatDraw mfwh_GUIChatDraw
		{
			add => HookEndpointManager.Add<hook_mfwh_GUIChatDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIChatDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GUIChatDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_GUIChatDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// The get_ segment is simply part of the name string being searched. GetMethod compares
		/// the whole string exactly, so the target's name must match character for character.
		/// </summary>
		public static event hook_mfwh_get_ShouldDrawInfoIconsHorizontally mfwh_get_ShouldDrawInfoIconsHorizontally
		{
			add => HookEndpointManager.Add<hook_mfwh_get_ShouldDrawInfoIconsHorizontally>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldDrawInfoIconsHorizontally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_get_ShouldDrawInfoIconsHorizontally>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldDrawInfoIconsHorizontally", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Static, parameterless lookup, built in the same way as the neighbouring get_ event.
		/// </summary>
		public static event hook_mfwh_get_CanShowInfoAccs mfwh_get_CanShowInfoAccs
		{
			add => HookEndpointManager.Add<hook_mfwh_get_CanShowInfoAccs>(typeof(global::Terraria.Main).GetMethod("mfwh_get_CanShowInfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_get_CanShowInfoAccs>(typeof(global::Terraria.Main).GetMethod("mfwh_get_CanShowInfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Static, parameterless lookup. Whatever the target returns plays no part in matching,
		/// because GetMethod selects by name, flags and parameter types only.
		/// </summary>
		public static event hook_mfwh_GetDrawInfoAccCount mfwh_GetDrawInfoAccCount
		{
			add => HookEndpointManager.Add<hook_mfwh_GetDrawInfoAccCount>(typeof(global::Terraria.Main).GetMethod("mfwh_GetDrawInfoAccCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetDrawInfoAccCount>(typeof(global::Terraria.Main).GetMethod("mfwh_GetDrawInfoAccCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Instance lookup with no parameters. A static overload of the same name would not be
		/// found here.
		/// </summary>
		public static event hook_mfwh_DrawInfoAccs mfwh_DrawInfoAccs
		{
			add => HookEndpointManager.Add<hook_mfwh_DrawInfoAccs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInfoAccs>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// NPC, followed by two by-reference Colors.
		/// </summary>
		public static event hook_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC
		{
			// MakeByRefType turns Color into Color&, which matches parameters declared ref or out.
			// A by-value Color would not match. The new[] form infers Type[] from its elements, so
			// it is equivalent to the explicit new Type[] used elsewhere.
			add => HookEndpointManager.Add<hook_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInfoAccs_AdjustInfoTextColorsForNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Terraria.NPC), typeof(Color).MakeByRefType(), typeof(Color).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Static lookup with four parameters, mixing by-value and by-reference ints.
		/// </summary>
		public static event hook_mfwh_GetInfoAccIconPosition mfwh_GetInfoAccIconPosition
		{
			// Parameter order matters. Two by-value ints followed by two by-ref ints matches (int,
			// int, ref int, ref int), but would not match (ref int, ref int, int, int) or a method
			// with only three ints.
			add => HookEndpointManager.Add<hook_mfwh_GetInfoAccIconPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_GetInfoAccIconPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetInfoAccIconPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_GetInfoAccIconPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
		}

		public static event hook_mfwh_DrawBuilderAccToggles mfwh_DrawBuilderAccToggles
		{
			// Vector2 comes from the Microsoft.Xna.Framework import at the top, as Color does. The
			// single parameter must be that exact struct type, and BindingFlags.Instance restricts
			// the match to a non-static method.
			add => HookEndpointManager.Add<hook_mfwh_DrawBuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawBuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Static lookup whose parameter list starts with a Terraria Player.
		/// </summary>
		public static event hook_mfwh_GetBuilderAccsCountToShow mfwh_GetBuilderAccsCountToShow
		{
			// Matches Player followed by three by-reference ints. A by-value int in any of those
			// three positions would make GetMethod return null.
			add => HookEndpointManager.Add<hook_mfwh_GetBuilderAccsCountToShow>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBuilderAccsCountToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetBuilderAccsCountToShow>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBuilderAccsCountToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Static, parameterless lookup. Add and Remove receive identical arguments apart from the
		/// delegate supplied by the caller.
		/// </summary>
		public static event hook_mfwh_CheckInvasionProgressDisplay mfwh_CheckInvasionProgressDisplay
		{
			add => HookEndpointManager.Add<hook_mfwh_CheckInvasionProgressDisplay>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckInvasionProgressDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_CheckInvasionProgressDisplay>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckInvasionProgressDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_mfwh_SyncAnInvasion mfwh_SyncAnInvasion
		{
			// new[] { typeof(int) } builds the same one-element Type[] as the new Type[] {
			// typeof(int) } written for mfwh_ItemIconCacheUpdate. Both match a single int
			// parameter.
			add => HookEndpointManager.Add<hook_mfwh_SyncAnInvasion>(typeof(global::Terraria.Main).GetMethod("mfwh_SyncAnInvasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_SyncAnInvasion>(typeof(global::Terraria.Main).GetMethod("mfwh_SyncAnInvasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), value);
		}

		public static event hook_mfwh_ReportInvasionProgress mfwh_ReportInvasionProgress
		{
			// Four by-value ints, in this order. A method with three ints, or with any of them
			// passed by ref, does not match.
			add => HookEndpointManager.Add<hook_mfwh_ReportInvasionProgress>(typeof(global::Terraria.Main).GetMethod("mfwh_ReportInvasionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ReportInvasionProgress>(typeof(global::Terraria.Main).GetMethod("mfwh_ReportInvasionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		public static event hook_mfwh_DrawInvasionProgress mfwh_DrawInvasionProgress
		{
			// Last static, parameterless lookup. As with every event here, remove must be given
			// the same delegate instance that add received for the hook to be detached.
			add => HookEndpointManager.Add<hook_mfwh_DrawInvasionProgress>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInvasionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_DrawInvasionProgress>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInvasionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}
	}

}
