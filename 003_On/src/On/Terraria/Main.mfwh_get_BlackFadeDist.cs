/*
 * Exposes hook events on a static partial class that mirrors global::Terraria.Main, one event for
 * each target method whose name starts with mfwh_. Subscribing to an event looks up the target
 * through reflection by its name, its static or instance binding and an exact parameter type list.
 * The resulting MethodInfo and the subscriber's delegate go to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls Remove. Nothing is cached, and the events hold
 * no state of their own, so all hook bookkeeping is left to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The event uses add and remove accessors instead of a field-like event, so there is no
        /// backing delegate and every += or -= goes straight to HookEndpointManager. The empty Type
        /// array selects the parameterless overload of the named method.
        /// </summary>
        public static event hook_mfwh_get_BlackFadeDist mfwh_get_BlackFadeDist
        {
            // The global:: prefix is required: inside namespace On.Terraria, a bare Terraria.Main
            // would resolve to On.Terraria.Main, which is this class, and the lookup would search
            // the wrong type. Public|NonPublic finds the target whatever its access level. Static
            // must also be present, because GetMethod returns null when neither Static nor
            // Instance is given.
            add => HookEndpointManager.Add<hook_mfwh_get_BlackFadeDist>(typeof(global::Terraria.Main).GetMethod("mfwh_get_BlackFadeDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            // Remove must resolve exactly the MethodInfo that add resolved. If the name, flags or
            // parameter types in the two accessors drift apart, this call names a different method
            // from the one the subscription was added against.
            remove => HookEndpointManager.Remove<hook_mfwh_get_BlackFadeDist>(typeof(global::Terraria.Main).GetMethod("mfwh_get_BlackFadeDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Same pattern as the event above, again for a parameterless static target. Each accessor
        /// repeats the lookup inline instead of sharing a helper, so a change to flags or type
        /// lists must be made in both accessors of every event it touches.
        /// </summary>
        public static event hook_mfwh_PlayerFocusedScreenPosition mfwh_PlayerFocusedScreenPosition
        {
            add => HookEndpointManager.Add<hook_mfwh_PlayerFocusedScreenPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_PlayerFocusedScreenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PlayerFocusedScreenPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_PlayerFocusedScreenPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This lookup passes three parameter types, Vector2, float and int, in that order. The
        /// array must list the target's declared parameter types in position order for this
        /// overload to be the one selected.
        /// </summary>
        public static event hook_mfwh_StartCameraTransitionForPlayerTeleport mfwh_StartCameraTransitionForPlayerTeleport
        {
            // Vector2 here and Color further down come from the Microsoft.Xna.Framework using at
            // the top of the file.
            add => HookEndpointManager.Add<hook_mfwh_StartCameraTransitionForPlayerTeleport>(typeof(global::Terraria.Main).GetMethod("mfwh_StartCameraTransitionForPlayerTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_StartCameraTransitionForPlayerTeleport>(typeof(global::Terraria.Main).GetMethod("mfwh_StartCameraTransitionForPlayerTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value);
        }

        /// <summary>
        /// Parameterless static lookup, matched by name alone plus the empty parameter list.
        /// </summary>
        public static event hook_mfwh_DoDraw_UpdateCameraPosition mfwh_DoDraw_UpdateCameraPosition
        {
            add => HookEndpointManager.Add<hook_mfwh_DoDraw_UpdateCameraPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_UpdateCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoDraw_UpdateCameraPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_UpdateCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// All four parameters are bool, so the lookup can only tell this overload apart from
        /// others by parameter count. The array must keep exactly four entries.
        /// </summary>
        public static event hook_mfwh_DebugCameraPan mfwh_DebugCameraPan
        {
            add => HookEndpointManager.Add<hook_mfwh_DebugCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_DebugCameraPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DebugCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_DebugCameraPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Another parameterless static target, resolved the same way as the events above.
        /// </summary>
        public static event hook_mfwh_UpdateCameraPan mfwh_UpdateCameraPan
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCameraPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateCameraPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The name string, including its get_ part, is matched literally by GetMethod, so it must
        /// stay character for character the same as the target's name.
        /// </summary>
        public static event hook_mfwh_get_IsCameraTrackingObject mfwh_get_IsCameraTrackingObject
        {
            add => HookEndpointManager.Add<hook_mfwh_get_IsCameraTrackingObject>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsCameraTrackingObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_IsCameraTrackingObject>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsCameraTrackingObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// MakeByRefType turns Vector2 into Vector2&amp; so the lookup matches a parameter declared
        /// ref or out. Reflection does not tell ref from out, and a plain typeof(Vector2) would not
        /// match a by-ref parameter. All three entries here are by-ref.
        /// </summary>
        public static event hook_mfwh_GetObjectTrackingCameraPan mfwh_GetObjectTrackingCameraPan
        {
            add => HookEndpointManager.Add<hook_mfwh_GetObjectTrackingCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_GetObjectTrackingCameraPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetObjectTrackingCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_GetObjectTrackingCameraPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Two by-ref entries, Vector2&amp; then float&amp;. They follow the same rule as the event
        /// above, where each by-ref parameter needs MakeByRefType in its own slot.
        /// </summary>
        public static event hook_mfwh_GetPlayerControlledCameraPan mfwh_GetPlayerControlledCameraPan
        {
            add => HookEndpointManager.Add<hook_mfwh_GetPlayerControlledCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerControlledCameraPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetPlayerControlledCameraPan>(typeof(global::Terraria.Main).GetMethod("mfwh_GetPlayerControlledCameraPan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parameterless static target, looked up the same way as the events above.
        /// </summary>
        public static event hook_mfwh_IsItDay mfwh_IsItDay
        {
            add => HookEndpointManager.Add<hook_mfwh_IsItDay>(typeof(global::Terraria.Main).GetMethod("mfwh_IsItDay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsItDay>(typeof(global::Terraria.Main).GetMethod("mfwh_IsItDay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The single parameter is listed as double, which has to match the target's declared type.
        /// </summary>
        public static event hook_mfwh_starGameMath mfwh_starGameMath
        {
            add => HookEndpointManager.Add<hook_mfwh_starGameMath>(typeof(global::Terraria.Main).GetMethod("mfwh_starGameMath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_starGameMath>(typeof(global::Terraria.Main).GetMethod("mfwh_starGameMath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Instance replaces Static from here on for several events. GetMethod searches only the
        /// member kinds named in the flags, so using Static for an instance target would make the
        /// lookup return null.
        /// </summary>
        public static event hook_mfwh_DrawSunAndMoon mfwh_DrawSunAndMoon
        {
            // global::Terraria.Main.SceneArea names a type nested inside the game's Main class.
            // Like Terraria.Main itself, it needs the global:: prefix to avoid resolving into the
            // On.Terraria namespace.
            add => HookEndpointManager.Add<hook_mfwh_DrawSunAndMoon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSunAndMoon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea), typeof(Color), typeof(Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawSunAndMoon>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSunAndMoon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea), typeof(Color), typeof(Color), typeof(float) }, null), value);
        }

        /// <summary>
        /// Instance target with a SceneArea passed by value and a bool, so both entries use their
        /// plain types.
        /// </summary>
        public static event hook_mfwh_DrawStarsInBackground mfwh_DrawStarsInBackground
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawStarsInBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawStarsInBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawStarsInBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawStarsInBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Only the first entry, SceneArea, is by-ref. Matching goes slot by slot, so MakeByRefType
        /// applies just to that position, while float, Color, int, Star and bool stay by value.
        /// </summary>
        public static event hook_mfwh_DrawStar mfwh_DrawStar
        {
            // global::Terraria.Star is another game type, named with global:: for the same
            // namespace reason as Terraria.Main.
            add => HookEndpointManager.Add<hook_mfwh_DrawStar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(float), typeof(Color), typeof(int), typeof(global::Terraria.Star), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawStar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawStar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Main.SceneArea).MakeByRefType(), typeof(float), typeof(Color), typeof(int), typeof(global::Terraria.Star), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This target is static again, so the flags return to Static.
        /// </summary>
        public static event hook_mfwh_ApplyColorOfTheSkiesToTiles mfwh_ApplyColorOfTheSkiesToTiles
        {
            add => HookEndpointManager.Add<hook_mfwh_ApplyColorOfTheSkiesToTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyColorOfTheSkiesToTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ApplyColorOfTheSkiesToTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyColorOfTheSkiesToTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// One float parameter on a static target. The type array has a single entry for it.
        /// </summary>
        public static event hook_mfwh_UpdateAtmosphereTransparencyToSkyColor mfwh_UpdateAtmosphereTransparencyToSkyColor
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateAtmosphereTransparencyToSkyColor>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAtmosphereTransparencyToSkyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateAtmosphereTransparencyToSkyColor>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAtmosphereTransparencyToSkyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Instance target with no parameters. Both the empty array and the Instance flag are
        /// needed for the lookup to succeed.
        /// </summary>
        public static event hook_mfwh_Debug_PrettifyMap mfwh_Debug_PrettifyMap
        {
            add => HookEndpointManager.Add<hook_mfwh_Debug_PrettifyMap>(typeof(global::Terraria.Main).GetMethod("mfwh_Debug_PrettifyMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_Debug_PrettifyMap>(typeof(global::Terraria.Main).GetMethod("mfwh_Debug_PrettifyMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Static, parameterless lookup, resolved the same way as the other static targets.
        /// </summary>
        public static event hook_mfwh_DrawNetplayStatusText mfwh_DrawNetplayStatusText
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawNetplayStatusText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNetplayStatusText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawNetplayStatusText>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNetplayStatusText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The parameter is a game Player object, named through global:: like the other game types.
        /// </summary>
        public static event hook_mfwh_GetChatDrawPosition mfwh_GetChatDrawPosition
        {
            add => HookEndpointManager.Add<hook_mfwh_GetChatDrawPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_GetChatDrawPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetChatDrawPosition>(typeof(global::Terraria.Main).GetMethod("mfwh_GetChatDrawPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Instance target with no parameters. The accessors follow the same add/remove pairing as
        /// all the events above.
        /// </summary>
        public static event hook_mfwh_DrawPlayerChatBubbles mfwh_DrawPlayerChatBubbles
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawPlayerChatBubbles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerChatBubbles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawPlayerChatBubbles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerChatBubbles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// This event and the ones after it to the end of the class all target parameterless
        /// instance methods. Their accessors differ only in the name string and in the delegate
        /// type argument.
        /// </summary>
        public static event hook_mfwh_DoDraw_WallsTilesNPCs mfwh_DoDraw_WallsTilesNPCs
        {
            add => HookEndpointManager.Add<hook_mfwh_DoDraw_WallsTilesNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_WallsTilesNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoDraw_WallsTilesNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_WallsTilesNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The delegate type argument passed to Add and Remove must be the same in both accessors,
        /// as must the name string.
        /// </summary>
        public static event hook_mfwh_DoDraw_Waterfalls mfwh_DoDraw_Waterfalls
        {
            add => HookEndpointManager.Add<hook_mfwh_DoDraw_Waterfalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Waterfalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoDraw_Waterfalls>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Waterfalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Instance, parameterless lookup resolved the same way as the event above.
        /// </summary>
        public static event hook_mfwh_DoDraw_Tiles_Solid mfwh_DoDraw_Tiles_Solid
        {
            add => HookEndpointManager.Add<hook_mfwh_DoDraw_Tiles_Solid>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Tiles_Solid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoDraw_Tiles_Solid>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Tiles_Solid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Instance, parameterless lookup. Only the name string separates it from the event above.
        /// </summary>
        public static event hook_mfwh_DoDraw_Tiles_NonSolid mfwh_DoDraw_Tiles_NonSolid
        {
            add => HookEndpointManager.Add<hook_mfwh_DoDraw_Tiles_NonSolid>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Tiles_NonSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoDraw_Tiles_NonSolid>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_Tiles_NonSolid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Same lookup shape as the neighbouring events: Instance flags and an empty parameter
        /// array.
        /// </summary>
        public static event hook_mfwh_DoDraw_DrawNPCsOverTiles mfwh_DoDraw_DrawNPCsOverTiles
        {
            add => HookEndpointManager.Add<hook_mfwh_DoDraw_DrawNPCsOverTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_DrawNPCsOverTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoDraw_DrawNPCsOverTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_DrawNPCsOverTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Instance, parameterless lookup. Its name string must match the target exactly.
        /// </summary>
        public static event hook_mfwh_DoDraw_DrawNPCsBehindTiles mfwh_DoDraw_DrawNPCsBehindTiles
        {
            add => HookEndpointManager.Add<hook_mfwh_DoDraw_DrawNPCsBehindTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_DrawNPCsBehindTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DoDraw_DrawNPCsBehindTiles>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw_DrawNPCsBehindTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The last event follows the same pattern. When adding another event, copy its lookup into
        /// both accessors so that add and remove keep resolving the same MethodInfo.
        /// </summary>
        public static event hook_mfwh_DrawBackGore mfwh_DrawBackGore
        {
            add => HookEndpointManager.Add<hook_mfwh_DrawBackGore>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawBackGore>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

    }
}
