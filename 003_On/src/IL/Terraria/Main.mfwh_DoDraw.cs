/*
 * Exposes one IL-manipulation event per listed Terraria.Main method, each passing an
 * ILContext.Manipulator to MonoMod's HookEndpointManager. Adding a handler finds the target method
 * by reflection from its name, its static-or-instance flag and its exact parameter types, then
 * hands that method and the manipulator to Modify. Removing a handler repeats the same lookup and
 * calls Unmodify with the same delegate. This class keeps no state: every add and remove reruns
 * the reflection lookup, and the list of registrations lives in HookEndpointManager.
 */
using System;
using System.Security;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Terraria;

namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing edits the IL of Main's instance method mfwh_DoDraw. The lookup asks for
        /// exactly one GameTime parameter, so an overload with any other parameter list is never
        /// chosen.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDraw
        {
            // value is the manipulator being subscribed; it is passed straight to Modify and never
            // stored in this class.
            add
            {
                // global:: is needed because, inside namespace IL.Terraria, the name Terraria.Main
                // would bind to this class rather than to the target type.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }

            // Removal has to resolve the same method as add. The name, binding flags and parameter
            // list here therefore mirror the add accessor, and changing only one side would point
            // Unmodify at a different method.
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless mfwh_DrawLensFlare. With BindingFlags.Static, an
        /// instance method of the same name is not considered.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawLensFlare
        {
            add
            {
                // An empty Type array matches only the overload with no parameters. Public
                // together with NonPublic lets the lookup succeed whatever the method's
                // visibility.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawLensFlare>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawLensFlare", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawLensFlare>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawLensFlare", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, like the events above it. If no method matches, GetMethod
        /// returns null, and that null is what reaches Modify.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateSceneMetrics
        {
            add
            {
                // The reflection lookup runs on every subscribe, so each new handler pays the cost
                // of a GetMethod call.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateSceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSceneMetrics", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateSceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSceneMetrics", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless lookup of mfwh_BlackFadeCameraTeleport; subscribing and
        /// unsubscribing work as for the events above.
        /// </summary>
        public static event ILContext.Manipulator mfwh_BlackFadeCameraTeleport
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_BlackFadeCameraTeleport>(typeof(global::Terraria.Main).GetMethod("mfwh_BlackFadeCameraTeleport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_BlackFadeCameraTeleport>(typeof(global::Terraria.Main).GetMethod("mfwh_BlackFadeCameraTeleport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The name is matched exactly as written, get_ prefix included. It finds only a static
        /// method with no parameters called mfwh_get_BlackFadeDist.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_BlackFadeDist
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_BlackFadeDist>(typeof(global::Terraria.Main).GetMethod("mfwh_get_BlackFadeDist", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_BlackFadeDist>(typeof(global::Terraria.Main).GetMethod("mfwh_get_BlackFadeDist", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, so only a zero-argument static
        /// mfwh_PlayerFocusedScreenPosition can match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_PlayerFocusedScreenPosition
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_PlayerFocusedScreenPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_PlayerFocusedScreenPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_PlayerFocusedScreenPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_PlayerFocusedScreenPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameter order matters. (Vector2, Single, Int32) matches only a static method taking a
        /// Vector2, then a float, then an int; a method declared as (float, Vector2, int) would not
        /// be found.
        /// </summary>
        public static event ILContext.Manipulator mfwh_StartCameraTransitionForPlayerTeleport
        {
            add
            {
                // Single and Int32 come from using System and are the same types as float and int.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_StartCameraTransitionForPlayerTeleport>(typeof(global::Terraria.Main).GetMethod("mfwh_StartCameraTransitionForPlayerTeleport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Single), typeof(Int32) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_StartCameraTransitionForPlayerTeleport>(typeof(global::Terraria.Main).GetMethod("mfwh_StartCameraTransitionForPlayerTeleport", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Single), typeof(Int32) }, null), value);
            }
        }

        /// <summary>
        /// Unlike mfwh_DoDraw at the top, which is looked up with BindingFlags.Instance, this
        /// target is looked up as static. Switching one flag without the other would miss the
        /// method.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDraw_UpdateCameraPosition
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoDraw_UpdateCameraPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_UpdateCameraPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoDraw_UpdateCameraPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_UpdateCameraPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches a static method with exactly four bool parameters. Three or five bools, or any
        /// non-bool in those positions, would not match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DebugCameraPan
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DebugCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_DebugCameraPan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DebugCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_DebugCameraPan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Boolean), typeof(Boolean), typeof(Boolean), typeof(Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Static, parameterless lookup of mfwh_UpdateCameraPan.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateCameraPan
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCameraPan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCameraPan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// As with mfwh_get_BlackFadeDist, the get_ form is part of the looked-up name and must
        /// match exactly, on a static method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator mfwh_get_IsCameraTrackingObject
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_IsCameraTrackingObject>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsCameraTrackingObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_IsCameraTrackingObject>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsCameraTrackingObject", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// MakeByRefType is needed for ref or out parameters, because Vector2&amp; and Vector2 are
        /// different types to reflection. Reflection does not tell ref from out, so this array
        /// matches either.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetObjectTrackingCameraPan
        {
            add
            {
                // The three by-reference types must appear in this order, Vector2 then two floats.
                // A by-value float in either slot would fail the match.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetObjectTrackingCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_GetObjectTrackingCameraPan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Single).MakeByRefType(), typeof(Single).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetObjectTrackingCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_GetObjectTrackingCameraPan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Single).MakeByRefType(), typeof(Single).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Two by-reference parameters, a Vector2 then a float. This is the same pattern as
        /// mfwh_GetObjectTrackingCameraPan without its third float.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetPlayerControlledCameraPan
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetPlayerControlledCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerControlledCameraPan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Single).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetPlayerControlledCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerControlledCameraPan", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(Single).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless; only a zero-argument static mfwh_IsItDay can match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_IsItDay
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_IsItDay>(typeof(global::Terraria.Main).GetMethod("mfwh_IsItDay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_IsItDay>(typeof(global::Terraria.Main).GetMethod("mfwh_IsItDay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Looks up a static method taking a single double. A float parameter would not match,
        /// because Single and Double are distinct types.
        /// </summary>
        public static event ILContext.Manipulator mfwh_starGameMath
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_starGameMath>(typeof(global::Terraria.Main).GetMethod("mfwh_starGameMath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_starGameMath>(typeof(global::Terraria.Main).GetMethod("mfwh_starGameMath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Double) }, null), value);
            }
        }

        /// <summary>
        /// Instance lookup with four parameters. SceneArea is the type nested in Terraria.Main,
        /// written with global:: for the same reason as the target type, and here it is taken by
        /// value.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawSunAndMoon
        {
            add
            {
                // The two Color entries are the same XNA type, so this lookup cannot tell which
                // Color parameter is which; it matches only on count, order and types.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawSunAndMoon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSunAndMoon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(Single) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawSunAndMoon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSunAndMoon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(Single) }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking a SceneArea by value followed by a bool.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawStarsInBackground
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawStarsInBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawStarsInBackground", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea), typeof(Boolean) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawStarsInBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawStarsInBackground", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea), typeof(Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Here SceneArea is passed by reference, unlike in mfwh_DrawSunAndMoon. The lookup needs
        /// all six types in order: SceneArea&amp;, float, Color, int, Star, bool.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawStar
        {
            add
            {
                // Star is Terraria's own type, not one from XNA or System, so it is written with
                // global:: to avoid the IL.Terraria namespace.
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawStar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawStar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(Single), typeof(global::Microsoft.Xna.Framework.Color), typeof(Int32), typeof(global::Terraria.Star), typeof(Boolean) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawStar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawStar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(Single), typeof(global::Microsoft.Xna.Framework.Color), typeof(Int32), typeof(global::Terraria.Star), typeof(Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless lookup of mfwh_ApplyColorOfTheSkiesToTiles.
        /// </summary>
        public static event ILContext.Manipulator mfwh_ApplyColorOfTheSkiesToTiles
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ApplyColorOfTheSkiesToTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyColorOfTheSkiesToTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ApplyColorOfTheSkiesToTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyColorOfTheSkiesToTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static method with exactly one float parameter.
        /// </summary>
        public static event ILContext.Manipulator mfwh_UpdateAtmosphereTransparencyToSkyColor
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateAtmosphereTransparencyToSkyColor>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAtmosphereTransparencyToSkyColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Single) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateAtmosphereTransparencyToSkyColor>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAtmosphereTransparencyToSkyColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Single) }, null), value);
            }
        }

        /// <summary>
        /// Looked up as an instance method with no parameters, so a static method of this name
        /// would not match.
        /// </summary>
        public static event ILContext.Manipulator mfwh_Debug_PrettifyMap
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_Debug_PrettifyMap>(typeof(global::Terraria.Main).GetMethod("mfwh_Debug_PrettifyMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_Debug_PrettifyMap>(typeof(global::Terraria.Main).GetMethod("mfwh_Debug_PrettifyMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless lookup of mfwh_DrawNetplayStatusText.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawNetplayStatusText
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawNetplayStatusText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNetplayStatusText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawNetplayStatusText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNetplayStatusText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static method with one Terraria.Player parameter. A subclass or interface type would not
        /// satisfy this exact-type lookup.
        /// </summary>
        public static event ILContext.Manipulator mfwh_GetChatDrawPosition
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetChatDrawPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_GetChatDrawPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetChatDrawPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_GetChatDrawPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless, like mfwh_Debug_PrettifyMap.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DrawPlayerChatBubbles
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawPlayerChatBubbles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerChatBubbles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawPlayerChatBubbles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerChatBubbles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless. Its name shares the mfwh_DoDraw prefix but is a separate
        /// method, so the two events register independently.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDraw_WallsTilesNPCs
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoDraw_WallsTilesNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_WallsTilesNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoDraw_WallsTilesNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_WallsTilesNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless lookup of mfwh_DoDraw_Waterfalls; add and remove must stay in
        /// step.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDraw_Waterfalls
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoDraw_Waterfalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Waterfalls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoDraw_Waterfalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Waterfalls", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance and parameterless. Like every event here, a handler added through add stays
        /// registered until the same delegate is passed to remove.
        /// </summary>
        public static event ILContext.Manipulator mfwh_DoDraw_Tiles_Solid
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DoDraw_Tiles_Solid>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Tiles_Solid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DoDraw_Tiles_Solid>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Tiles_Solid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
