/*
 * Lets callers hook methods of NextHorizonRenderer by subscribing to static events instead of
 * calling anything directly. For each event, the add accessor finds one target method, or the
 * parameterless constructor, by reflection and passes it with the subscribed delegate to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the identical lookup and hands the same
 * pair to HookEndpointManager.Remove. The events are never raised here, so subscribing and
 * unsubscribing are their only uses. No registration state is kept in this class; it is held by
 * HookEndpointManager, and a hook stays in place until the same delegate is removed from the same
 * event.
 */
#nullable enable
#pragma warning disable CS0067


namespace On.Terraria.GameContent.Drawing
{
    public static partial class NextHorizonRenderer
    {
        /// <summary>
        /// Hooks the parameterless instance method LoadTextures. The empty Type array makes
        /// GetMethod ask for a method with zero parameters, so an overload that takes any argument
        /// is not selected. Because the hook is attached to the method and not to an object, one
        /// subscription applies to calls on any NextHorizonRenderer instance, not just one.
        /// </summary>
        public static event hook_LoadTextures LoadTextures
        {
            // Runs on +=, with value holding the delegate being attached. The reflection lookup is
            // repeated on each subscription and not cached, so the target is resolved again every
            // time a handler is added.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            // Runs on -=. The caller must pass the same delegate that was added, because Remove
            // receives only the delegate and the looked-up method to identify which hook to take
            // down.
            remove
            {
                // This lookup must stay identical to the one in the add accessor. If only one
                // side's name, flags or parameter types were edited, removal would name a
                // different method from the one that was hooked, and the original hook would stay
                // in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance because GetGradientRect is looked up as a
        /// static method. With Instance in its place, GetMethod would not match a static method of
        /// this name and would return null.
        /// </summary>
        public static event hook_GetGradientRect GetGradientRect
        {
            // The empty Type array limits the match to a static GetGradientRect that takes no
            // parameters.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetGradientRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetGradientRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method DrawHorizon. Public | NonPublic lets the lookup
        /// reach the method whatever its access level, so the hook can be attached even where
        /// normal code could not call the method.
        /// </summary>
        public static event hook_DrawHorizon DrawHorizon
        {
            add
            {
                // The lookup gives no return type, so only the name, the Instance flag and the
                // empty parameter list decide which DrawHorizon is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawHorizon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawHorizon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the instance method GetMoonStrength, which takes no parameters. As with the other
        /// zero-argument targets, the empty Type array is what excludes any overload that takes
        /// parameters.
        /// </summary>
        public static event hook_GetMoonStrength GetMoonStrength
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetMoonStrength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetMoonStrength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the DrawSurfaceLayer instance overload that has a single int parameter. The
        /// one-entry Type array selects it; adding or reordering entries would point the lookup at
        /// a different signature.
        /// </summary>
        public static event hook_DrawSurfaceLayer DrawSurfaceLayer
        {
            add
            {
                // Both this accessor and the remove accessor list typeof(int) as the only
                // parameter type, so the same method is hooked and later unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawSurfaceLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(int),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawSurfaceLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(int),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method GetSunriseSunsetTextureIndex. The Instance flag
        /// and the empty Type array together select it; a static method of the same name would not
        /// be found by this lookup.
        /// </summary>
        public static event hook_GetSunriseSunsetTextureIndex GetSunriseSunsetTextureIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetSunriseSunsetTextureIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetSunriseSunsetTextureIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// MakeByRefType turns Color into Color&amp;, so this lookup finds a ModifyHorizonLight
        /// whose one parameter is passed by reference (declared ref, out or in). A method taking
        /// Color by value would not match this entry.
        /// </summary>
        public static event hook_ModifyHorizonLight ModifyHorizonLight
        {
            add
            {
                // The by-ref type is built the same way in add and remove, so both accessors
                // resolve the same ModifyHorizonLight.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("ModifyHorizonLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("ModifyHorizonLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the DrawSun instance overload that takes one Vector2 by value. It uses plain
        /// typeof(Vector2), without MakeByRefType, so a ref Vector2 parameter would not match.
        /// </summary>
        public static event hook_DrawSun DrawSun
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawSun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawSun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Two events target methods both named BlendColor, so the event names carry the parameter
        /// list to keep them apart. This one selects the overload whose second parameter is a Color
        /// array. If that entry were changed to a single Color, the event would hook the other
        /// overload instead.
        /// </summary>
        public static event hook_BlendColor_refColor_ColorArray_float BlendColor_refColor_ColorArray_float
        {
            add
            {
                // The parameter order here is ref Color, Color[], float. The positions matter as
                // much as the types, because the Type array is compared position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("BlendColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(global::Microsoft.Xna.Framework.Color[]),
                        typeof(float),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("BlendColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(global::Microsoft.Xna.Framework.Color[]),
                        typeof(float),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Selects the other BlendColor overload, where the second parameter is a single Color and
        /// not an array. Subscribing here leaves the array overload unhooked. Hooking both
        /// overloads needs a subscription to each of the two events.
        /// </summary>
        public static event hook_BlendColor_refColor_Color_float BlendColor_refColor_Color_float
        {
            add
            {
                // The only difference from the array overload's lookup is typeof(Color) in the
                // second position. The first parameter is by reference and the third is a float in
                // both.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("BlendColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(float),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("BlendColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(float),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks a static GetVisibilities that takes three floats by reference. All three entries
        /// use MakeByRefType, so a variant with any float passed by value would not match. Static
        /// is required because the target is looked up as a static method.
        /// </summary>
        public static event hook_GetVisibilities GetVisibilities
        {
            add
            {
                // The three by-ref float entries must appear in the same count and order in
                // remove, or the removal would refer to a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetVisibilities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetVisibilities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method CloudsStart. Its lookup has the same shape as
        /// that of CloudsEnd, and only the name string tells them apart.
        /// </summary>
        public static event hook_CloudsStart CloudsStart
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("CloudsStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("CloudsStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the DrawCloud instance overload that takes four parameters in this order: float,
        /// Cloud, int, float. Each parameter is passed by value. An overload with the same types in
        /// another order would not be selected.
        /// </summary>
        public static event hook_DrawCloud DrawCloud
        {
            add
            {
                // typeof(Cloud) refers to the Cloud type in the target's own namespace, so this
                // lookup depends on that type being the one the parameter is declared with.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(float),
                        typeof(global::Terraria.Cloud),
                        typeof(int),
                        typeof(float),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(float),
                        typeof(global::Terraria.Cloud),
                        typeof(int),
                        typeof(float),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the OriginalColorsForCloud instance method that takes a Cloud, an int and a Color
        /// by reference. Only the last parameter is by-ref, shown by the single MakeByRefType call.
        /// </summary>
        public static event hook_OriginalColorsForCloud OriginalColorsForCloud
        {
            add
            {
                // The by-ref Color is last in the array, matching its position in the target's
                // parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("OriginalColorsForCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Terraria.Cloud),
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("OriginalColorsForCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Terraria.Cloud),
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the BetterColorsForClouds instance method. It takes a Cloud and an int by value,
        /// then a Vector2 and a Color both by reference. Two MakeByRefType entries are needed here,
        /// one for each by-reference parameter.
        /// </summary>
        public static event hook_BetterColorsForClouds BetterColorsForClouds
        {
            add
            {
                // If either by-ref entry were written as a plain type, the lookup would search for
                // a different signature and this method would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("BetterColorsForClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Terraria.Cloud),
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("BetterColorsForClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Terraria.Cloud),
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the five-parameter instance method BlendColorAlongGradientBasedOnHeight. Its
        /// parameters are a by-reference Color, two floats, a Color array and a float. This is the
        /// longest parameter list among these events, so the order of the Type array needs the most
        /// care when changes are made.
        /// </summary>
        public static event hook_BlendColorAlongGradientBasedOnHeight BlendColorAlongGradientBasedOnHeight
        {
            add
            {
                // In the remove accessor, the same five entries have to appear in the same
                // sequence for the hook to be found again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("BlendColorAlongGradientBasedOnHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(float),
                        typeof(float),
                        typeof(global::Microsoft.Xna.Framework.Color[]),
                        typeof(float),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("BlendColorAlongGradientBasedOnHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(),
                        typeof(float),
                        typeof(float),
                        typeof(global::Microsoft.Xna.Framework.Color[]),
                        typeof(float),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the static, parameterless GetCelestialEffectPower. Like GetGradientRect,
        /// GetVisibilities and GetCelestialBodyPosition, it is looked up with BindingFlags.Static
        /// rather than Instance.
        /// </summary>
        public static event hook_GetCelestialEffectPower GetCelestialEffectPower
        {
            add
            {
                // Switching this flag to Instance in only one accessor would make add and remove
                // disagree about whether the method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetCelestialEffectPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetCelestialEffectPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method CloudsEnd. Its lookup differs from that of
        /// CloudsStart only in the name string.
        /// </summary>
        public static event hook_CloudsEnd CloudsEnd
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("CloudsEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("CloudsEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the static, parameterless GetCelestialBodyPosition. A hook attached to a static
        /// method does not depend on any NextHorizonRenderer object, which matches this event being
        /// static.
        /// </summary>
        public static event hook_GetCelestialBodyPosition GetCelestialBodyPosition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetCelestialBodyPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("GetCelestialBodyPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method DrawLensFlare, found by its name, the Instance
        /// flag and an empty parameter list.
        /// </summary>
        public static event hook_DrawLensFlare DrawLensFlare
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawLensFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawLensFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the AdjustIntensity instance method that takes two floats by value. The two
        /// identical entries still count, because a one-float or three-float overload would not
        /// match this array.
        /// </summary>
        public static event hook_AdjustIntensity AdjustIntensity
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("AdjustIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(float),
                        typeof(float),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("AdjustIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(float),
                        typeof(float),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks DrawSunsetFlare, an instance method that takes a SpriteBatch, two Vector2 values
        /// and a float. DrawSunriseFlare has the same parameter list, so the name string alone
        /// decides which of the two is hooked.
        /// </summary>
        public static event hook_DrawSunsetFlare DrawSunsetFlare
        {
            add
            {
                // SpriteBatch comes first in the array, matching its position as the first
                // parameter of the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawSunsetFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawSunsetFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks DrawSunriseFlare, which has the same parameter list as DrawSunsetFlare. Keep the
        /// name string exact, because a copy-edit that left "DrawSunsetFlare" here would hook the
        /// sunset method twice and never hook the sunrise one.
        /// </summary>
        public static event hook_DrawSunriseFlare DrawSunriseFlare
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawSunriseFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                    }, null),
                    value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("DrawSunriseFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of NextHorizonRenderer. GetConstructor
        /// takes no name, so only the binding flags and the empty Type array pick it. The hook
        /// therefore applies when a NextHorizonRenderer is created through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag is needed because a static constructor is a separate member
                // and would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                // Removal repeats the same GetConstructor call, so it refers to the constructor
                // that was hooked and takes down the registration made with the same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }

    }
}
#pragma warning restore CS0067
#nullable restore
