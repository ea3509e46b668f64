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
        /// For instance targets the delegate takes the Main receiver as its first parameter, before
        /// the method's own arguments. Static targets, such as those further down, have no such
        /// parameter.
        /// </summary>
        public delegate void hook_mfwh_QuitGame(global::Terraria.Main self);

        /// <summary>
        /// Every add and remove looks the target up again by name, binding flags and exact
        /// parameter list. If the delegate signature here and the array passed to GetMethod
        /// disagree, the hook is attached to a different method or to none.
        /// </summary>
        public static event hook_mfwh_QuitGame mfwh_QuitGame
        {
            add => HookEndpointManager.Add<hook_mfwh_QuitGame>(typeof(global::Terraria.Main).GetMethod("mfwh_QuitGame", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            // Removal matches on the same delegate instance that was added, so keep the reference
            // you subscribed with. A fresh lambda with the same body will not detach anything.
            remove => HookEndpointManager.Remove<hook_mfwh_QuitGame>(typeof(global::Terraria.Main).GetMethod("mfwh_QuitGame", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// The parameter array lists only the method's own arguments (object, EventArgs). The self
        /// parameter of the delegate is not part of that lookup.
        /// </summary>
        public delegate void hook_mfwh_Main_Exiting(global::Terraria.Main self, object sender, EventArgs e);

        public static event hook_mfwh_Main_Exiting mfwh_Main_Exiting
        {
            add => HookEndpointManager.Add<hook_mfwh_Main_Exiting>(typeof(global::Terraria.Main).GetMethod("mfwh_Main_Exiting", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(EventArgs)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_Main_Exiting>(typeof(global::Terraria.Main).GetMethod("mfwh_Main_Exiting", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(EventArgs)], null), value);
        }

        /// <summary>
        /// A static target needs BindingFlags.Static. With Instance flags the lookup would not find
        /// this method.
        /// </summary>
        public delegate void hook_mfwh_TryDisposingEverything();

        public static event hook_mfwh_TryDisposingEverything mfwh_TryDisposingEverything
        {
            add => HookEndpointManager.Add<hook_mfwh_TryDisposingEverything>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDisposingEverything", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_TryDisposingEverything>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDisposingEverything", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// These delegates take no reference to the original routine, so a handler cannot call
        /// through to it. Whatever it returns becomes the result.
        /// </summary>
        public delegate Color hook_mfwh_randColor(global::Terraria.Main self);

        public static event hook_mfwh_randColor mfwh_randColor
        {
            add => HookEndpointManager.Add<hook_mfwh_randColor>(typeof(global::Terraria.Main).GetMethod("mfwh_randColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_randColor>(typeof(global::Terraria.Main).GetMethod("mfwh_randColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// Two overloads share the name mfwh_hslToRgb. The event name carries a parameter-type
        /// suffix, and the typeof array is what picks the overload.
        /// </summary>
        public delegate Color hook_mfwh_hslToRgb_Vector3(Vector3 hsl);

        public static event hook_mfwh_hslToRgb_Vector3 mfwh_hslToRgb_Vector3
        {
            // The lookup name stays "mfwh_hslToRgb" even though the event name has a suffix. Only
            // the Vector3 parameter selects this overload.
            add => HookEndpointManager.Add<hook_mfwh_hslToRgb_Vector3>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Vector3)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_hslToRgb_Vector3>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Vector3)], null), value);
        }

        /// <summary>
        /// This is the same method name as the Vector3 overload. The four-argument type array
        /// (float, float, float, byte) must match exactly: passing an int where byte is expected
        /// would not resolve.
        /// </summary>
        public delegate Color hook_mfwh_hslToRgb_float_float_float_byte(float hue, float saturation, float luminosity, byte alpha);

        public static event hook_mfwh_hslToRgb_float_float_float_byte mfwh_hslToRgb_float_float_float_byte
        {
            add => HookEndpointManager.Add<hook_mfwh_hslToRgb_float_float_float_byte>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(float), typeof(float), typeof(float), typeof(byte)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_hslToRgb_float_float_float_byte>(typeof(global::Terraria.Main).GetMethod("mfwh_hslToRgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(float), typeof(float), typeof(float), typeof(byte)], null), value);
        }

        /// <summary>
        /// The parameters are double but the result is float. A handler must keep both to stay
        /// assignable to this delegate type.
        /// </summary>
        public delegate float hook_mfwh_hue2rgb(double p, double q, double t);

        public static event hook_mfwh_hue2rgb mfwh_hue2rgb
        {
            add => HookEndpointManager.Add<hook_mfwh_hue2rgb>(typeof(global::Terraria.Main).GetMethod("mfwh_hue2rgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(double), typeof(double), typeof(double)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_hue2rgb>(typeof(global::Terraria.Main).GetMethod("mfwh_hue2rgb", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(double), typeof(double), typeof(double)], null), value);
        }

        /// <summary>
        /// This takes a Color and returns a Vector3, the reverse of the hslToRgb hooks. Replacing
        /// one direction does not affect the other.
        /// </summary>
        public delegate Vector3 hook_mfwh_rgbToHsl(Color rgb);

        public static event hook_mfwh_rgbToHsl mfwh_rgbToHsl
        {
            add => HookEndpointManager.Add<hook_mfwh_rgbToHsl>(typeof(global::Terraria.Main).GetMethod("mfwh_rgbToHsl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Color)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_rgbToHsl>(typeof(global::Terraria.Main).GetMethod("mfwh_rgbToHsl", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Color)], null), value);
        }

        /// <summary>
        /// The cursor routine is static and receives the offset and the smart flag directly, with
        /// no Main instance.
        /// </summary>
        public delegate void hook_mfwh_DrawCursor(Vector2 bonus, bool smart);

        public static event hook_mfwh_DrawCursor mfwh_DrawCursor
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCursor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Vector2), typeof(bool)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_DrawCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCursor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(Vector2), typeof(bool)], null), value);
        }

        public delegate void hook_mfwh_ClearSmartInteract();

        public static event hook_mfwh_ClearSmartInteract mfwh_ClearSmartInteract
        {
            add => HookEndpointManager.Add<hook_mfwh_ClearSmartInteract>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearSmartInteract", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_ClearSmartInteract>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearSmartInteract", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        public delegate void hook_mfwh_DrawThickCursor(bool smart);

        public static event hook_mfwh_DrawThickCursor mfwh_DrawThickCursor
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawThickCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawThickCursor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(bool)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_DrawThickCursor>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawThickCursor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(bool)], null), value);
        }

        /// <summary>
        /// The naming and seed-entry hooks below are instance methods that receive the entered text
        /// as one string argument. The lookup arrays must stay [typeof(string)].
        /// </summary>
        public delegate void hook_mfwh_OnCharacterNamed(global::Terraria.Main self, string charName);

        public static event hook_mfwh_OnCharacterNamed mfwh_OnCharacterNamed
        {
            add => HookEndpointManager.Add<hook_mfwh_OnCharacterNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnCharacterNamed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnCharacterNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnCharacterNamed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        public delegate void hook_mfwh_OnSeedSelected(global::Terraria.Main self, string newSeed);

        public static event hook_mfwh_OnSeedSelected mfwh_OnSeedSelected
        {
            add => HookEndpointManager.Add<hook_mfwh_OnSeedSelected>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSeedSelected", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnSeedSelected>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSeedSelected", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        public delegate void hook_mfwh_OnWorldNamed(global::Terraria.Main self, string worldName);

        public static event hook_mfwh_OnWorldNamed mfwh_OnWorldNamed
        {
            add => HookEndpointManager.Add<hook_mfwh_OnWorldNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnWorldNamed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnWorldNamed>(typeof(global::Terraria.Main).GetMethod("mfwh_OnWorldNamed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        /// <summary>
        /// The menu index is passed as int. The lookup uses typeof(int), so a delegate with another
        /// numeric type would not bind here.
        /// </summary>
        public delegate void hook_mfwh_CreateGoToMenuEvent(int i);

        public static event hook_mfwh_CreateGoToMenuEvent mfwh_CreateGoToMenuEvent
        {
            add => HookEndpointManager.Add<hook_mfwh_CreateGoToMenuEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_CreateGoToMenuEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_CreateGoToMenuEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_CreateGoToMenuEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
        }

        /// <summary>
        /// The lookup goes by the method name mfwh_get_ScreenSize, not by a property. An empty
        /// parameter array is required.
        /// </summary>
        public delegate Vector2 hook_mfwh_get_ScreenSize();

        public static event hook_mfwh_get_ScreenSize mfwh_get_ScreenSize
        {
            add => HookEndpointManager.Add<hook_mfwh_get_ScreenSize>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ScreenSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_get_ScreenSize>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ScreenSize", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        public delegate void hook_mfwh_GoToWorldSelect();

        public static event hook_mfwh_GoToWorldSelect mfwh_GoToWorldSelect
        {
            add => HookEndpointManager.Add<hook_mfwh_GoToWorldSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_GoToWorldSelect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_GoToWorldSelect>(typeof(global::Terraria.Main).GetMethod("mfwh_GoToWorldSelect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        public delegate void hook_mfwh_StartClientGameplay();

        public static event hook_mfwh_StartClientGameplay mfwh_StartClientGameplay
        {
            add => HookEndpointManager.Add<hook_mfwh_StartClientGameplay>(typeof(global::Terraria.Main).GetMethod("mfwh_StartClientGameplay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_StartClientGameplay>(typeof(global::Terraria.Main).GetMethod("mfwh_StartClientGameplay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        public delegate void hook_mfwh_ReleaseHostAndPlayProcess();

        public static event hook_mfwh_ReleaseHostAndPlayProcess mfwh_ReleaseHostAndPlayProcess
        {
            add => HookEndpointManager.Add<hook_mfwh_ReleaseHostAndPlayProcess>(typeof(global::Terraria.Main).GetMethod("mfwh_ReleaseHostAndPlayProcess", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_ReleaseHostAndPlayProcess>(typeof(global::Terraria.Main).GetMethod("mfwh_ReleaseHostAndPlayProcess", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// The handler's returned string becomes the result, so a handler that returns null passes
        /// null on to the caller.
        /// </summary>
        public delegate string hook_mfwh_SanitizePathArgument(string path, string fallback);

        public static event hook_mfwh_SanitizePathArgument mfwh_SanitizePathArgument
        {
            add => HookEndpointManager.Add<hook_mfwh_SanitizePathArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_SanitizePathArgument", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string), typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_SanitizePathArgument>(typeof(global::Terraria.Main).GetMethod("mfwh_SanitizePathArgument", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string), typeof(string)], null), value);
        }

        /// <summary>
        /// GameTime is the only looked-up parameter. The Main receiver is supplied as the
        /// delegate's first argument.
        /// </summary>
        public delegate void hook_mfwh_DrawMenu(global::Terraria.Main self, GameTime gameTime);

        public static event hook_mfwh_DrawMenu mfwh_DrawMenu
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(GameTime)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_DrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMenu", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(GameTime)], null), value);
        }

        public delegate void hook_mfwh_CycleFrameSkipMode();

        public static event hook_mfwh_CycleFrameSkipMode mfwh_CycleFrameSkipMode
        {
            add => HookEndpointManager.Add<hook_mfwh_CycleFrameSkipMode>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleFrameSkipMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_CycleFrameSkipMode>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleFrameSkipMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// Two static overloads are named mfwh_OnSubmitServerPasswordFromRequest. This one is
        /// chosen by the single string parameter, and the event name carries the _string suffix to
        /// keep them apart.
        /// </summary>
        public delegate void hook_mfwh_OnSubmitServerPasswordFromRequest_string(string newServerPassword);

        public static event hook_mfwh_OnSubmitServerPasswordFromRequest_string mfwh_OnSubmitServerPasswordFromRequest_string
        {
            // The lookup name has no suffix. The typeof(string) array is what separates this from
            // the parameterless overload.
            add => HookEndpointManager.Add<hook_mfwh_OnSubmitServerPasswordFromRequest_string>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnSubmitServerPasswordFromRequest_string>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        /// <summary>
        /// This is the parameterless overload of the same name. The empty array selects it, so
        /// adding parameters here would make it collide with the string version.
        /// </summary>
        public delegate void hook_mfwh_OnSubmitServerPasswordFromRequest();

        public static event hook_mfwh_OnSubmitServerPasswordFromRequest mfwh_OnSubmitServerPasswordFromRequest
        {
            add => HookEndpointManager.Add<hook_mfwh_OnSubmitServerPasswordFromRequest>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnSubmitServerPasswordFromRequest>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPasswordFromRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        public delegate void hook_mfwh_CanceledGivingServerPassword();

        public static event hook_mfwh_CanceledGivingServerPassword mfwh_CanceledGivingServerPassword
        {
            add => HookEndpointManager.Add<hook_mfwh_CanceledGivingServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_CanceledGivingServerPassword", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_CanceledGivingServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_CanceledGivingServerPassword", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        /// <summary>
        /// This is distinct from the static FromRequest overloads above. It is an instance method,
        /// so it needs Instance flags and a self parameter.
        /// </summary>
        public delegate void hook_mfwh_OnSubmitServerPassword(global::Terraria.Main self, string incomingText);

        public static event hook_mfwh_OnSubmitServerPassword mfwh_OnSubmitServerPassword
        {
            add => HookEndpointManager.Add<hook_mfwh_OnSubmitServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPassword", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_OnSubmitServerPassword>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPassword", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(string)], null), value);
        }

        public delegate void hook_mfwh_NewToken();

        public static event hook_mfwh_NewToken mfwh_NewToken
        {
            add => HookEndpointManager.Add<hook_mfwh_NewToken>(typeof(global::Terraria.Main).GetMethod("mfwh_NewToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_NewToken>(typeof(global::Terraria.Main).GetMethod("mfwh_NewToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        public delegate void hook_mfwh_HostAndPlay();

        public static event hook_mfwh_HostAndPlay mfwh_HostAndPlay
        {
            add => HookEndpointManager.Add<hook_mfwh_HostAndPlay>(typeof(global::Terraria.Main).GetMethod("mfwh_HostAndPlay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_HostAndPlay>(typeof(global::Terraria.Main).GetMethod("mfwh_HostAndPlay", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }

        public delegate void hook_mfwh_ExitServerPasswordMenu();

        public static event hook_mfwh_ExitServerPasswordMenu mfwh_ExitServerPasswordMenu
        {
            add => HookEndpointManager.Add<hook_mfwh_ExitServerPasswordMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_ExitServerPasswordMenu", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);

            remove => HookEndpointManager.Remove<hook_mfwh_ExitServerPasswordMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_ExitServerPasswordMenu", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
        }
    }
}
