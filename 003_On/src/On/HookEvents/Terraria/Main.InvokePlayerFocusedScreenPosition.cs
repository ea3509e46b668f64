/*
 * Lets callers attach and detach MonoMod detours on the static Invoke methods of
 * HookEvents.Terraria.Main, which cover camera and screen position, the day check, sky colour,
 * sun, moon and star drawing, chat placement and several DoDraw passes. Every event has the same
 * shape. Its add accessor finds the target method by reflection, using its name and parameter
 * types, and hands it with the subscriber's delegate to HookEndpointManager.Add. Its remove
 * accessor repeats that lookup and calls HookEndpointManager.Remove. Nothing is stored here; the
 * endpoint manager keeps the registrations, so unsubscribing must pass back the same delegate that
 * was subscribed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using static HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += puts the handler as a detour around
        /// HookEvents.Terraria.Main.InvokePlayerFocusedScreenPosition, and -= takes it off again.
        /// The handler type hook_InvokePlayerFocusedScreenPosition comes in through the using
        /// static import of HookEvents.Terraria.Main. Its signature has to line up with that Invoke
        /// method, which here takes an object and then the original-method delegate.
        /// </summary>
        public static event hook_InvokePlayerFocusedScreenPosition InvokePlayerFocusedScreenPosition
        {
            // Runs on every +=. Nothing in this accessor looks for duplicates, so a second
            // subscription of the same handler is passed to the endpoint manager again.
            add
            {
                // GetMethod searches both public and non-public static members for this exact name
                // whose parameters fit the listed types: object, then the nested
                // PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate. When no declared
                // method fits, GetMethod returns null, and that null is what reaches
                // HookEndpointManager.Add.
                HookEndpointManager.Add<hook_InvokePlayerFocusedScreenPosition>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePlayerFocusedScreenPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            // Runs on every -=. It has to resolve the same MethodInfo as add, because the endpoint
            // manager looks for the handler under the method it was attached to.
            remove
            {
                // This lookup must stay word for word the same as the one in add. If only one
                // accessor changes its name or type list, removal searches a different method, or
                // none at all, and the handler is not found where it was added.
                HookEndpointManager.Remove<hook_InvokePlayerFocusedScreenPosition>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePlayerFocusedScreenPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.PlayerFocusedScreenPositionEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets InvokeStartCameraTransitionForPlayerTeleport. After the original-method delegate
        /// its lookup lists three value parameters: a Vector2, a float and an int, in that order.
        /// The array is matched by position, so it has to follow the declaration's order exactly.
        /// </summary>
        public static event hook_InvokeStartCameraTransitionForPlayerTeleport InvokeStartCameraTransitionForPlayerTeleport
        {
            add
            {
                // Beyond the usual object and delegate, the type array has three more entries,
                // five in all. The same five must appear in the remove lookup below.
                HookEndpointManager.Add<hook_InvokeStartCameraTransitionForPlayerTeleport>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartCameraTransitionForPlayerTeleport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(float), typeof(int) }, null),
                    value
                );
            }
            remove
            {
                // Repeats the five-entry lookup from add, so the handler is taken off the method
                // it was put on.
                HookEndpointManager.Remove<hook_InvokeStartCameraTransitionForPlayerTeleport>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartCameraTransitionForPlayerTeleport", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.StartCameraTransitionForPlayerTeleportEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(float), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDoDraw_UpdateCameraPosition uses the plain two-entry pattern of an object receiver
        /// and the original-method delegate. Its accessors differ from the first event only in the
        /// method name string and the nested EventArgs type.
        /// </summary>
        public static event hook_InvokeDoDraw_UpdateCameraPosition InvokeDoDraw_UpdateCameraPosition
        {
            add
            {
                // The nested type DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate is
                // part of the match. A delegate from another EventArgs type in this slot would not
                // line up with this method's parameter.
                HookEndpointManager.Add<hook_InvokeDoDraw_UpdateCameraPosition>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_UpdateCameraPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDoDraw_UpdateCameraPosition>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_UpdateCameraPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DoDraw_UpdateCameraPositionEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDebugCameraPan is matched with four bool parameters after the delegate. All four
        /// entries are typeof(bool), so the lookup checks how many there are and where they sit,
        /// but it cannot notice if two of them trade meaning in the declaration.
        /// </summary>
        public static event hook_InvokeDebugCameraPan InvokeDebugCameraPan
        {
            add
            {
                // Six entries in total: object, the DebugCameraPanEventArgs delegate, then the
                // four bools.
                HookEndpointManager.Add<hook_InvokeDebugCameraPan>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDebugCameraPan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDebugCameraPan>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDebugCameraPan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DebugCameraPanEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeUpdateCameraPan goes back to the two-entry pattern, an object receiver plus its
        /// own UpdateCameraPanEventArgs.OriginalMethodDelegate, with no extra value parameters.
        /// </summary>
        public static event hook_InvokeUpdateCameraPan InvokeUpdateCameraPan
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeUpdateCameraPan>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateCameraPan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeUpdateCameraPan>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateCameraPan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateCameraPanEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Invokeget_IsCameraTrackingObject keeps the get_ prefix inside its name. The string
        /// passed to GetMethod, the event name and the handler type all repeat it with exactly this
        /// casing and underscore.
        /// </summary>
        public static event hook_Invokeget_IsCameraTrackingObject Invokeget_IsCameraTrackingObject
        {
            add
            {
                // The name lookup is case-sensitive, because BindingFlags.IgnoreCase is not among
                // the flags. Writing Invokeget_ with a different case would not find the method.
                HookEndpointManager.Add<hook_Invokeget_IsCameraTrackingObject>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsCameraTrackingObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_IsCameraTrackingObject>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsCameraTrackingObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeGetObjectTrackingCameraPan lists a Vector2 and then two floats after the delegate.
        /// This is one float more than InvokeGetPlayerControlledCameraPan below, so the two type
        /// lists look alike but must stay different.
        /// </summary>
        public static event hook_InvokeGetObjectTrackingCameraPan InvokeGetObjectTrackingCameraPan
        {
            add
            {
                // Five entries: object, the GetObjectTrackingCameraPanEventArgs delegate, Vector2,
                // float, float.
                HookEndpointManager.Add<hook_InvokeGetObjectTrackingCameraPan>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetObjectTrackingCameraPan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(float), typeof(float) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetObjectTrackingCameraPan>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetObjectTrackingCameraPan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(float), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeGetPlayerControlledCameraPan takes a Vector2 and a single float after the
        /// delegate. That gives four entries, against the five of the object-tracking variant
        /// above.
        /// </summary>
        public static event hook_InvokeGetPlayerControlledCameraPan InvokeGetPlayerControlledCameraPan
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeGetPlayerControlledCameraPan>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerControlledCameraPan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(float) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetPlayerControlledCameraPan>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerControlledCameraPan", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeIsItDay uses the two-entry pattern with IsItDayEventArgs.OriginalMethodDelegate
        /// and takes no further arguments.
        /// </summary>
        public static event hook_InvokeIsItDay InvokeIsItDay
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeIsItDay>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsItDay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsItDay>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsItDay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokestarGameMath starts with a lowercase s after Invoke. The string, the event and the
        /// handler type hook_InvokestarGameMath all keep that spelling. A single double follows the
        /// delegate.
        /// </summary>
        public static event hook_InvokestarGameMath InvokestarGameMath
        {
            add
            {
                // Three entries: object, the starGameMathEventArgs delegate, double.
                HookEndpointManager.Add<hook_InvokestarGameMath>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestarGameMath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate), typeof(double) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokestarGameMath>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokestarGameMath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate), typeof(double) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Starting with InvokeDrawSunAndMoon, some lookups list global::Terraria.Main as the first
        /// entry where the earlier events use object. Here Terraria.Main is followed by the
        /// delegate, a Terraria.Main.SceneArea, two Color values and a float.
        /// </summary>
        public static event hook_InvokeDrawSunAndMoon InvokeDrawSunAndMoon
        {
            add
            {
                // The first entry is fully qualified with global:: so that it names the game's
                // Terraria.Main. Without that prefix, Main inside this namespace would resolve to
                // the partial class being declared.
                HookEndpointManager.Add<hook_InvokeDrawSunAndMoon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSunAndMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(Color), typeof(Color), typeof(float) }, null),
                    value
                );
            }
            remove
            {
                // Must list the same six types as add, including both Color entries in the same
                // positions.
                HookEndpointManager.Remove<hook_InvokeDrawSunAndMoon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSunAndMoon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(Color), typeof(Color), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDrawStarsInBackground takes the Terraria.Main receiver, its delegate, a SceneArea
        /// and a bool. It shares the SceneArea type with the sun, moon and single-star lookups.
        /// </summary>
        public static event hook_InvokeDrawStarsInBackground InvokeDrawStarsInBackground
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDrawStarsInBackground>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawStarsInBackground", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDrawStarsInBackground>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawStarsInBackground", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDrawStar has the longest list in this class, eight entries: Terraria.Main, the
        /// DrawStarEventArgs delegate, SceneArea, float, Color, int, a global::Terraria.Star and a
        /// bool.
        /// </summary>
        public static event hook_InvokeDrawStar InvokeDrawStar
        {
            add
            {
                // Terraria.Star is qualified with global:: for the same reason as Terraria.Main,
                // so it cannot bind to a name nested under this namespace.
                HookEndpointManager.Add<hook_InvokeDrawStar>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawStar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(float), typeof(Color), typeof(int), typeof(global::Terraria.Star), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                // The eight-entry array here has to match add's entry for entry. Dropping the
                // trailing bool, for example, would search for a seven-parameter method that does
                // not match what add found.
                HookEndpointManager.Remove<hook_InvokeDrawStar>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawStar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(float), typeof(Color), typeof(int), typeof(global::Terraria.Star), typeof(bool) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeApplyColorOfTheSkiesToTiles returns to the object receiver and needs only its
        /// ApplyColorOfTheSkiesToTilesEventArgs delegate.
        /// </summary>
        public static event hook_InvokeApplyColorOfTheSkiesToTiles InvokeApplyColorOfTheSkiesToTiles
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeApplyColorOfTheSkiesToTiles>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyColorOfTheSkiesToTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeApplyColorOfTheSkiesToTiles>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyColorOfTheSkiesToTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeUpdateAtmosphereTransparencyToSkyColor adds one float after the delegate, so its
        /// list has three entries.
        /// </summary>
        public static event hook_InvokeUpdateAtmosphereTransparencyToSkyColor InvokeUpdateAtmosphereTransparencyToSkyColor
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeUpdateAtmosphereTransparencyToSkyColor>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAtmosphereTransparencyToSkyColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate), typeof(float) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeUpdateAtmosphereTransparencyToSkyColor>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAtmosphereTransparencyToSkyColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDebug_PrettifyMap is matched with a Terraria.Main receiver and only its delegate.
        /// That is two entries, like the object-based events, but with a different first type.
        /// </summary>
        public static event hook_InvokeDebug_PrettifyMap InvokeDebug_PrettifyMap
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDebug_PrettifyMap>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDebug_PrettifyMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDebug_PrettifyMap>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDebug_PrettifyMap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDrawNetplayStatusText uses the object receiver and its own delegate, with no value
        /// parameters.
        /// </summary>
        public static event hook_InvokeDrawNetplayStatusText InvokeDrawNetplayStatusText
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDrawNetplayStatusText>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNetplayStatusText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDrawNetplayStatusText>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNetplayStatusText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeGetChatDrawPosition takes a global::Terraria.Player after the delegate. It is the
        /// only lookup in this class that names the Player type.
        /// </summary>
        public static event hook_InvokeGetChatDrawPosition InvokeGetChatDrawPosition
        {
            add
            {
                // Three entries: object, the GetChatDrawPositionEventArgs delegate,
                // Terraria.Player.
                HookEndpointManager.Add<hook_InvokeGetChatDrawPosition>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetChatDrawPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetChatDrawPosition>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetChatDrawPosition", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDrawPlayerChatBubbles is matched with a Terraria.Main receiver and its delegate,
        /// with nothing else.
        /// </summary>
        public static event hook_InvokeDrawPlayerChatBubbles InvokeDrawPlayerChatBubbles
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDrawPlayerChatBubbles>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerChatBubbles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDrawPlayerChatBubbles>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerChatBubbles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDoDraw_WallsTilesNPCs and the two events after it, the waterfall and solid-tile
        /// passes, all use the two-entry pattern with a Terraria.Main receiver. They differ only in
        /// their method names and EventArgs types.
        /// </summary>
        public static event hook_InvokeDoDraw_WallsTilesNPCs InvokeDoDraw_WallsTilesNPCs
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDoDraw_WallsTilesNPCs>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_WallsTilesNPCs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDoDraw_WallsTilesNPCs>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_WallsTilesNPCs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDoDraw_Waterfalls has the same two-entry Terraria.Main lookup, keyed to
        /// DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeDoDraw_Waterfalls InvokeDoDraw_Waterfalls
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDoDraw_Waterfalls>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Waterfalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDoDraw_Waterfalls>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Waterfalls", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// InvokeDoDraw_Tiles_Solid closes the class with the same two-entry Terraria.Main lookup.
        /// The name contains two underscores, Tiles_Solid, and the string has to keep both.
        /// </summary>
        public static event hook_InvokeDoDraw_Tiles_Solid InvokeDoDraw_Tiles_Solid
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDoDraw_Tiles_Solid>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Tiles_Solid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
            remove
            {
                // As with every event above, this removal only finds a handler that add registered
                // under the same resolved method and with the same delegate instance.
                HookEndpointManager.Remove<hook_InvokeDoDraw_Tiles_Solid>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Tiles_Solid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate) }, null),
                    value
                );
            }
        }
    }
}
