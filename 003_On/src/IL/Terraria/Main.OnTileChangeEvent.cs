/*
 * Lets callers attach and detach MonoMod IL manipulators to methods of Terraria.Main through
 * ordinary C# event syntax. Each static event's add accessor finds the target method by
 * reflection, using its name, binding flags and exact parameter types, and hands that MethodBase
 * and the manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Unmodify. No state is kept in this class; whatever is registered
 * is held by HookEndpointManager, so a manipulator stays attached until it is removed with -= on
 * the same event.
 */
using System;
using Steamworks;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.Cinematics;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.UI.Gamepad;
using Terraria.Utilities;

namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Static event for IL manipulators aimed at the instance method
		/// Terraria.Main.OnTileChangeEvent. A manipulator edits the method body rather than one
		/// object, so one subscription here affects every Main instance even though the event
		/// itself is static.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnTileChangeEvent
		{
			// Runs on +=; the manipulator arrives as the implicit value parameter and is passed on
			// as a plain Delegate.
			add
			{
				// The overload is chosen by its exact parameter list (int, int, int,
				// TileChangeType) together with the Instance flag. For example, a method taking
				// only three ints, or a static one with the same parameters, would not match, and
				// GetMethod would then return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OnTileChangeEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnTileChangeEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), (global::System.Delegate)value);
			}
			// Runs on -=; it must receive the same manipulator that was added for Unmodify to have
			// anything to detach.
			remove
			{
				// Repeats the add accessor's name, flags and parameter types so that Unmodify
				// receives the same MethodBase the manipulator was registered against; if the two
				// lookups drifted apart, removal would address a different method or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OnTileChangeEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnTileChangeEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Static event whose manipulators target the static, parameterless
		/// Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessage.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsFullScreenThatWouldBeStuckOnCrashMessage
		{
			add
			{
				// The empty Type array limits the match to a parameterless overload, and Public |
				// NonPublic lets the lookup succeed whether the target is public or private.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_IsFullScreenThatWouldBeStuckOnCrashMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("IsFullScreenThatWouldBeStuckOnCrashMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same static, parameterless lookup as the add accessor, so the manipulator is
				// detached from the method it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_IsFullScreenThatWouldBeStuckOnCrashMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("IsFullScreenThatWouldBeStuckOnCrashMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static, parameterless
		/// Terraria.Main.ClearPendingPlayerSelectCallbacks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClearPendingPlayerSelectCallbacks
		{
			add
			{
				// With explicit BindingFlags, reflection finds a static method only when Static is
				// included. Replacing it with Instance here would make GetMethod return null for
				// this target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ClearPendingPlayerSelectCallbacks>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClearPendingPlayerSelectCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Passes the same generic hook type and MethodBase as the add accessor; both
				// accessors must change together if the target's signature changes.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ClearPendingPlayerSelectCallbacks>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClearPendingPlayerSelectCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static Terraria.Main.SelectPlayer, which takes a single
		/// Terraria.IO.PlayerFileData.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SelectPlayer
		{
			add
			{
				// Only an overload whose sole parameter is exactly PlayerFileData is selected; an
				// overload that adds a second parameter would not match this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SelectPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SelectPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify uses the same generic argument, On.Terraria.Main.hook_SelectPlayer, as
				// Modify in the add accessor above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SelectPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SelectPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static, parameterless Terraria.Main.ToggleFullScreen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToggleFullScreen
		{
			add
			{
				// The lookup asks for a static method named ToggleFullScreen with no parameters;
				// name, staticness and parameter list must all agree for reflection to return a
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ToggleFullScreen>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ToggleFullScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Detaches the manipulator from the same method that the add accessor resolves.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ToggleFullScreen>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ToggleFullScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static Terraria.Main.SetFullScreen overload that takes one bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetFullScreen
		{
			add
			{
				// The Type array holding just bool picks the one-argument overload. A
				// parameterless SetFullScreen, or one taking bool and another value, would not be
				// chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SetFullScreen>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetFullScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The remove accessor must keep the bool parameter list in step with the add
				// accessor, or Unmodify would be given a different target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetFullScreen>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetFullScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static Terraria.Main.SetResolution taking two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetResolution
		{
			add
			{
				// Two int entries in the Type array select the overload with exactly two int
				// parameters; a three-parameter variant would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SetResolution>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the two-int lookup so the manipulator added above can be detached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetResolution>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static Terraria.Main.SetDisplayMode taking (int, int, bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetDisplayMode
		{
			add
			{
				// Parameter order matters to GetMethod: a method declared as (int, bool, int)
				// would not match the (int, int, bool) array given here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SetDisplayMode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetDisplayMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same (int, int, bool) lookup as the add accessor, so registration and removal
				// address one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetDisplayMode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SetDisplayMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static, parameterless Terraria.Main.FixUIScale.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixUIScale
		{
			add
			{
				// Resolves FixUIScale with Static and an empty parameter list, then registers the
				// manipulator against that method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_FixUIScale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("FixUIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's lookup exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_FixUIScale>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("FixUIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for FullscreenStartup, an instance method of Terraria.Main with no
		/// parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FullscreenStartup
		{
			add
			{
				// Instance, not Static, is in the flags here, so the target must be an instance
				// method; the event is still static, and the IL edit applies to the method as a
				// whole rather than to one object.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_FullscreenStartup>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("FullscreenStartup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same Instance lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_FullscreenStartup>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("FullscreenStartup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for UpdateDisplaySettings, a parameterless instance method of
		/// Terraria.Main.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDisplaySettings
		{
			add
			{
				// Resolved with the Instance flag and an empty parameter list; a static method
				// with this name would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateDisplaySettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateDisplaySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Keeps the Instance flag in step with the add accessor so Unmodify targets the
				// same MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateDisplaySettings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("UpdateDisplaySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static Terraria.Main.OpenPlayerSelectFromNet, which takes one
		/// System.Action.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OpenPlayerSelectFromNet
		{
			add
			{
				// The lookup requires a single parameter of exactly System.Action; a generic
				// Action<T> parameter would be a different type and would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OpenPlayerSelectFromNet>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenPlayerSelectFromNet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same Action-parameter lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenPlayerSelectFromNet>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenPlayerSelectFromNet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static Terraria.Main.OpenPlayerSelect, which takes one
		/// System.Action, the same parameter list as OpenPlayerSelectFromNet above; only the method
		/// name tells the two targets apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OpenPlayerSelect
		{
			add
			{
				// Because the parameter lists are identical, a wrong name string here would
				// silently attach the manipulator to the other method if that name matched
				// instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OpenPlayerSelect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenPlayerSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The name string must match the add accessor's exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenPlayerSelect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OpenPlayerSelect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Action) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the static Terraria.Main.SwitchNetMode taking one int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SwitchNetMode
		{
			add
			{
				// Selects the overload with a single int parameter, using the Static flag.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SwitchNetMode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SwitchNetMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the single-int lookup for removal.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SwitchNetMode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SwitchNetMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for a static, parameterless method of Terraria.Main looked up under the
		/// same name as this event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WeGameRequireExitGame
		{
			add
			{
				// Resolved with Static and an empty Type array; GetMethod returns null if no such
				// method is declared on Terraria.Main.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_WeGameRequireExitGame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("WeGameRequireExitGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_WeGameRequireExitGame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("WeGameRequireExitGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL hook event for the instance method whose name is the literal string
		/// "&lt;SetupDrawInterfaceLayers&gt;b__1676_9". The event's step number matches the
		/// trailing number of that string, and the angle brackets are part of the name, so the
		/// string must match character for character.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep9
		{
			add
			{
				// The generic argument passed to Modify differs from one step event to the next;
				// add and remove always pass the same one for a given event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.aa>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_9", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the identical name string, so removal fails to find the method in exactly
				// the cases where adding did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.aa>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_9", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 12 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_12", a parameterless instance
		/// method found by exact name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep12
		{
			add
			{
				// Instance plus an empty Type array: a static method, or one taking parameters,
				// under this name would not be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.ac>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_12", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.ac>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_12", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 14 targets the instance method "&lt;SetupDrawInterfaceLayers&gt;b__1676_14", looked
		/// up the same way as the other step events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep14
		{
			add
			{
				// Only the numeric suffix of the name string and the generic argument distinguish
				// this accessor from the other step events.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.ae>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_14", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.ae>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_14", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 17 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_17".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep17
		{
			add
			{
				// If Terraria.Main no longer declares a method with this exact name, GetMethod
				// returns null before Modify is reached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.ag>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_17", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.ag>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_17", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 18 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_18", a parameterless instance
		/// method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep18
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.ai>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_18", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.ai>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_18", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 19 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_19".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep19
		{
			add
			{
				// Registration is per method: a manipulator added here edits only the body of this
				// step's method, not the other SetupDrawInterfaceLayers targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.ak>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_19", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.ak>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_19", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 21 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_21".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep21
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.am>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_21", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.am>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_21", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 23 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_23".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep23
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.ao>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_23", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.ao>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_23", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 24 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_24".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep24
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.aq>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_24", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.aq>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_24", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 27 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_27".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep27
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.au>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_27", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.au>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_27", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 28 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_28".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep28
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.aw>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_28", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.aw>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_28", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 30 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_30".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep30
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.ay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_30", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.ay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_30", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 31 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_31".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep31
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.ba>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_31", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.ba>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_31", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 35 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_35".
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep35
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.bd>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_35", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.bd>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_35", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Step 36 targets "&lt;SetupDrawInterfaceLayers&gt;b__1676_36", the last of the step
		/// events declared here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetupDrawInterfaceLayersStep36
		{
			add
			{
				// As with every step event, the lookup uses Instance with Public | NonPublic and
				// no parameters, so the target may be private but must be a parameterless instance
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.bf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_36", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify gets the same generic argument and MethodBase as Modify above, which is
				// what lets -= undo +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.bf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("<SetupDrawInterfaceLayers>b__1676_36", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
