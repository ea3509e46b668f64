/*
 * Exposes static events that attach and detach MonoMod detour hooks on methods of
 * global::Terraria.Main through HookEndpointManager. Each add accessor finds a target method by
 * reflection, using its name, a static-or-instance binding flag and the list of its parameter
 * types. It then passes that MethodInfo and the subscriber's delegate to HookEndpointManager.Add.
 * The matching remove accessor repeats the same lookup and calls Remove. No subscription is stored
 * in this class. Writing += installs a hook, and -= with the same delegate asks the manager to
 * take it out.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ModFramework;
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria;
using Terraria.Audio;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.UI;
using Utilities = ReLogic.Utilities;
#pragma warning disable CS0626, CS0169, CS0414, CS0108

namespace On.Terraria
{
    public static partial class Main
    {

        /// <summary>
        /// Custom add and remove accessors with no backing delegate field, so += and -= only
        /// forward to the hook manager, and the event cannot be raised or enumerated from this
        /// class.
        /// </summary>
        public static event hook_mfwh_QuitGame mfwh_QuitGame
        {
            // Instance plus Public and NonPublic matches instance methods of any accessibility.
            // GetMethod needs Instance or Static to find anything. The empty collection expression
            // [] asks for a parameterless overload, and the null binder selects the default
            // binder.
            add => HookEndpointManager.Add<hook_mfwh_QuitGame>(typeof(global::Terraria.Main).GetMethod("mfwh_QuitGame", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            // Remove repeats the add lookup exactly. If the name, flags or type list here drifted
            // from the add side, removal would name a different method, or none, instead of the
            // one the delegate was attached to.
            remove => HookEndpointManager.Remove<hook_mfwh_QuitGame>(typeof(global::Terraria.Main).GetMethod("mfwh_QuitGame", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// The target takes (object, EventArgs), the same parameter shape as an EventHandler
        /// callback, and is looked up as an instance method.
        /// </summary>
        public static event hook_mfwh_Main_Exiting mfwh_Main_Exiting
        {
            // The type array must list the declared parameter types in declaration order, so here
            // object comes first and EventArgs second.
            add => HookEndpointManager.Add<hook_mfwh_Main_Exiting>(typeof(global::Terraria.Main).GetMethod("mfwh_Main_Exiting", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(EventArgs)], null), value);

            // Same name, flags and types as the add accessor above, so both resolve the same
            // method.
            remove => HookEndpointManager.Remove<hook_mfwh_Main_Exiting>(typeof(global::Terraria.Main).GetMethod("mfwh_Main_Exiting", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(EventArgs)], null), value);
        }

        /// <summary>
        /// The target is static, so the flags use Static in place of Instance. Using the wrong one
        /// of the two makes GetMethod return null.
        /// </summary>
        public static event hook_mfwh_TryDisposingEverything mfwh_TryDisposingEverything
        {
            // Resolved as a parameterless static method through the empty type array.
            add => HookEndpointManager.Add<hook_mfwh_TryDisposingEverything>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDisposingEverything", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_TryDisposingEverything>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDisposingEverything", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// Instance target with no parameters, found the same way as mfwh_QuitGame above.
        /// </summary>
        public static event hook_mfwh_randColor mfwh_randColor
        {
            add => HookEndpointManager.Add<hook_mfwh_randColor>(typeof(global::Terraria.Main).GetMethod("mfwh_randColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_randColor>(typeof(global::Terraria.Main).GetMethod("mfwh_randColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// The _Vector3 suffix exists because two events here reflect on the same method name,
        /// mfwh_hslToRgb. The C# event names must differ while the reflected name stays the same.
        /// </summary>
        public static event hook_mfwh_hslToRgb_Vector3 mfwh_hslToRgb_Vector3
        {
            // The one-element list [typeof(Vector3)] selects the Vector3 overload. A name-only
            // GetMethod call would raise AmbiguousMatchException when more than one overload
            // carries this name.
            add => HookEndpointManager.Add<hook_mfwh_hslToRgb_Vector3>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Vector3)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_hslToRgb_Vector3>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Vector3)], null), value);
        }

        /// <summary>
        /// This event targets the four-parameter overload of mfwh_hslToRgb, and its type list is
        /// what tells it apart from the Vector3 event.
        /// </summary>
        public static event hook_mfwh_hslToRgb_float_float_float_byte mfwh_hslToRgb_float_float_float_byte
        {
            // The order of the list must follow the declaration: float, float, float, then byte. A
            // reordered list, such as one with byte first, does not describe this overload.
            add => HookEndpointManager.Add<hook_mfwh_hslToRgb_float_float_float_byte>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(float), typeof(float), typeof(float), typeof(byte)], null), value);

            // This remove must use the same four-type list as its add, or it would address the
            // Vector3 overload or nothing.
            remove => HookEndpointManager.Remove<hook_mfwh_hslToRgb_float_float_float_byte>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(float), typeof(float), typeof(float), typeof(byte)], null), value);
        }

        /// <summary>
        /// A static target taking three double parameters, listed in declaration order.
        /// </summary>
        public static event hook_mfwh_hue2rgb mfwh_hue2rgb
        {
            add => HookEndpointManager.Add<hook_mfwh_hue2rgb>(typeof(global::Terraria.Main).GetMethod("mfwh_hue2rgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(double), typeof(double), typeof(double)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_hue2rgb>(typeof(global::Terraria.Main).GetMethod("mfwh_hue2rgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(double), typeof(double), typeof(double)], null), value);
        }

        /// <summary>
        /// Color comes from the Microsoft.Xna.Framework using directive, so the lookup expects that
        /// Color type as the single parameter.
        /// </summary>
        public static event hook_mfwh_rgbToHsl mfwh_rgbToHsl
        {
            add => HookEndpointManager.Add<hook_mfwh_rgbToHsl>(typeof(global::Terraria.Main).GetMethod("mfwh_rgbToHsl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Color)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_rgbToHsl>(typeof(global::Terraria.Main).GetMethod("mfwh_rgbToHsl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Color)], null), value);
        }

        /// <summary>
        /// A static target taking a Vector2 followed by a bool.
        /// </summary>
        public static event hook_mfwh_DrawCursor mfwh_DrawCursor
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCursor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Vector2), typeof(bool)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_DrawCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCursor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Vector2), typeof(bool)], null), value);
        }

        /// <summary>
        /// A static parameterless target.
        /// </summary>
        public static event hook_mfwh_ClearSmartInteract mfwh_ClearSmartInteract
        {
            add => HookEndpointManager.Add<hook_mfwh_ClearSmartInteract>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearSmartInteract", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_ClearSmartInteract>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearSmartInteract", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// A static target taking a single bool.
        /// </summary>
        public static event hook_mfwh_DrawThickCursor mfwh_DrawThickCursor
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawThickCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawThickCursor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(bool)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_DrawThickCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawThickCursor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(bool)], null), value);
        }

        /// <summary>
        /// This is an instance method with one string parameter. The next two events share that
        /// exact shape, so only the name string tells these three targets apart.
        /// </summary>
        public static event hook_mfwh_OnCharacterNamed mfwh_OnCharacterNamed
        {
            add => HookEndpointManager.Add<hook_mfwh_OnCharacterNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnCharacterNamed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnCharacterNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnCharacterNamed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        /// <summary>
        /// Same signature as the previous event; the lookup depends entirely on the name
        /// mfwh_OnSeedSelected.
        /// </summary>
        public static event hook_mfwh_OnSeedSelected mfwh_OnSeedSelected
        {
            add => HookEndpointManager.Add<hook_mfwh_OnSeedSelected>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSeedSelected", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnSeedSelected>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSeedSelected", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        /// <summary>
        /// Third instance method with a single string parameter, told apart from the other two only
        /// by its name.
        /// </summary>
        public static event hook_mfwh_OnWorldNamed mfwh_OnWorldNamed
        {
            add => HookEndpointManager.Add<hook_mfwh_OnWorldNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnWorldNamed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnWorldNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnWorldNamed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        /// <summary>
        /// A static target taking a single int.
        /// </summary>
        public static event hook_mfwh_CreateGoToMenuEvent mfwh_CreateGoToMenuEvent
        {
            add => HookEndpointManager.Add<hook_mfwh_CreateGoToMenuEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_CreateGoToMenuEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_CreateGoToMenuEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_CreateGoToMenuEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
        }

        /// <summary>
        /// Looked up as a plain static method named mfwh_get_ScreenSize through GetMethod, not
        /// through GetProperty, so the hook is attached to that method itself.
        /// </summary>
        public static event hook_mfwh_get_ScreenSize mfwh_get_ScreenSize
        {
            add => HookEndpointManager.Add<hook_mfwh_get_ScreenSize>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ScreenSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_get_ScreenSize>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ScreenSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// A static parameterless target.
        /// </summary>
        public static event hook_mfwh_GoToWorldSelect mfwh_GoToWorldSelect
        {
            add => HookEndpointManager.Add<hook_mfwh_GoToWorldSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_GoToWorldSelect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_GoToWorldSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_GoToWorldSelect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// A static parameterless target.
        /// </summary>
        public static event hook_mfwh_StartClientGameplay mfwh_StartClientGameplay
        {
            add => HookEndpointManager.Add<hook_mfwh_StartClientGameplay>(typeof(global::Terraria.Main).GetMethod("mfwh_StartClientGameplay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_StartClientGameplay>(typeof(global::Terraria.Main).GetMethod("mfwh_StartClientGameplay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// A static parameterless target.
        /// </summary>
        public static event hook_mfwh_ReleaseHostAndPlayProcess mfwh_ReleaseHostAndPlayProcess
        {
            add => HookEndpointManager.Add<hook_mfwh_ReleaseHostAndPlayProcess>(typeof(global::Terraria.Main).GetMethod("mfwh_ReleaseHostAndPlayProcess", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_ReleaseHostAndPlayProcess>(typeof(global::Terraria.Main).GetMethod("mfwh_ReleaseHostAndPlayProcess", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// A static target taking two strings. Both entries are typeof(string), so the list has no
        /// order to get wrong, but its length must be two.
        /// </summary>
        public static event hook_mfwh_SanitizePathArgument mfwh_SanitizePathArgument
        {
            add => HookEndpointManager.Add<hook_mfwh_SanitizePathArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_SanitizePathArgument", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string), typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_SanitizePathArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_SanitizePathArgument", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string), typeof(string)], null), value);
        }

        /// <summary>
        /// An instance target taking a GameTime, a type from the Microsoft.Xna.Framework using
        /// directive.
        /// </summary>
        public static event hook_mfwh_DrawMenu mfwh_DrawMenu
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(GameTime)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_DrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(GameTime)], null), value);
        }

        /// <summary>
        /// A static parameterless target.
        /// </summary>
        public static event hook_mfwh_CycleFrameSkipMode mfwh_CycleFrameSkipMode
        {
            add => HookEndpointManager.Add<hook_mfwh_CycleFrameSkipMode>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleFrameSkipMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_CycleFrameSkipMode>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleFrameSkipMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// The _string suffix separates this event from the next one. Both reflect on
        /// mfwh_OnSubmitServerPasswordFromRequest, and only [typeof(string)] versus [] picks which
        /// overload gets the hook.
        /// </summary>
        public static event hook_mfwh_OnSubmitServerPasswordFromRequest_string mfwh_OnSubmitServerPasswordFromRequest_string
        {
            // Static lookup with one string parameter, which selects the string overload of the
            // shared name.
            add => HookEndpointManager.Add<hook_mfwh_OnSubmitServerPasswordFromRequest_string>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnSubmitServerPasswordFromRequest_string>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        /// <summary>
        /// The unsuffixed event targets the parameterless overload. The empty array is what keeps
        /// this lookup from matching the string overload.
        /// </summary>
        public static event hook_mfwh_OnSubmitServerPasswordFromRequest mfwh_OnSubmitServerPasswordFromRequest
        {
            // Here [] rather than [typeof(string)] is the only difference from the previous
            // event's lookup.
            add => HookEndpointManager.Add<hook_mfwh_OnSubmitServerPasswordFromRequest>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnSubmitServerPasswordFromRequest>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// A static parameterless target.
        /// </summary>
        public static event hook_mfwh_CanceledGivingServerPassword mfwh_CanceledGivingServerPassword
        {
            add => HookEndpointManager.Add<hook_mfwh_CanceledGivingServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_CanceledGivingServerPassword", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_CanceledGivingServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_CanceledGivingServerPassword", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// Unlike the two FromRequest events, this target is an instance method. It is found with
        /// Instance and a single string parameter.
        /// </summary>
        public static event hook_mfwh_OnSubmitServerPassword mfwh_OnSubmitServerPassword
        {
            add => HookEndpointManager.Add<hook_mfwh_OnSubmitServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPassword", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnSubmitServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPassword", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        /// <summary>
        /// A static parameterless target.
        /// </summary>
        public static event hook_mfwh_NewToken mfwh_NewToken
        {
            add => HookEndpointManager.Add<hook_mfwh_NewToken>(typeof(global::Terraria.Main).GetMethod("mfwh_NewToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_NewToken>(typeof(global::Terraria.Main).GetMethod("mfwh_NewToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// A static parameterless target.
        /// </summary>
        public static event hook_mfwh_HostAndPlay mfwh_HostAndPlay
        {
            add => HookEndpointManager.Add<hook_mfwh_HostAndPlay>(typeof(global::Terraria.Main).GetMethod("mfwh_HostAndPlay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_HostAndPlay>(typeof(global::Terraria.Main).GetMethod("mfwh_HostAndPlay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// A static parameterless target. Like every other event here, its add and remove use the
        /// same name, flags and empty type list.
        /// </summary>
        public static event hook_mfwh_ExitServerPasswordMenu mfwh_ExitServerPasswordMenu
        {
            add => HookEndpointManager.Add<hook_mfwh_ExitServerPasswordMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_ExitServerPasswordMenu", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            // Mirrors the add lookup above so that -= addresses the same static method.
            remove => HookEndpointManager.Remove<hook_mfwh_ExitServerPasswordMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_ExitServerPasswordMenu", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }
    }
}
