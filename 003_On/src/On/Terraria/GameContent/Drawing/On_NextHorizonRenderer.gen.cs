#nullable enable
#pragma warning disable CS0067


namespace On.Terraria.GameContent.Drawing
{
    /// <summary>
    /// Static event surface for the renderer type of the same name. Adding a handler to an event
    /// patches one renderer method, and removing it unpatches that method. Every reference to the
    /// target is written with global:: because inside this namespace an unqualified Terraria would
    /// resolve to On.Terraria, and NextHorizonRenderer would resolve to this class.
    /// </summary>
    public static class NextHorizonRenderer
    {
        /// <summary>
        /// Each orig_ delegate has the target's exact signature, with the instance passed
        /// explicitly as self. Invoking it runs the remaining hooks and then the game's own method.
        /// EditorBrowsable Never only hides the type from completion lists; code can still name and
        /// use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTextures(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// A hook_ delegate takes orig first, followed by the target's own arguments. A handler
        /// that never calls orig replaces the method outright. A handler that does call it can act
        /// both before and after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTextures(orig_LoadTextures orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// += on this event runs add, and -= runs remove. value is the handler delegate in both
        /// cases.
        /// </summary>
        public static event hook_LoadTextures LoadTextures
        {
            add
            {
                // The lookup uses the name, the Instance flag and an empty parameter list, which
                // pins the overload with no parameters. Public and NonPublic together let the
                // lookup find the method whatever its accessibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
                // Remove resolves the target with the same name, flags and type list as add, so
                // both calls address the same method. Pass the delegate instance that was added.
                // Writing an identical lambda a second time creates a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
        }

        /// <summary>
        /// There is no self parameter. GetGradientRect is looked up with the Static flag, so orig
        /// takes no arguments and only returns the Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetGradientRect();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetGradientRect(orig_GetGradientRect orig);
        /// <summary>
        /// Whatever the handler returns is the Rectangle that callers of the renderer method
        /// receive.
        /// </summary>
        public static event hook_GetGradientRect GetGradientRect
        {
            add
            {
                // The Static flag is used here, not Instance. If the target were an instance
                // method, this lookup would find nothing and GetMethod would return null.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawHorizon(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawHorizon(orig_DrawHorizon orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        public static event hook_DrawHorizon DrawHorizon
        {
            add
            {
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMoonStrength(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMoonStrength(orig_GetMoonStrength orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// The float the handler returns becomes the method's result. Returning orig(self)
        /// unchanged keeps the game's value.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSurfaceLayer(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, int layerIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSurfaceLayer(orig_DrawSurfaceLayer orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, int layerIndex);
        /// <summary>
        /// layerIndex arrives as the caller gave it. A handler may call orig with a different
        /// value, or call it more than once.
        /// </summary>
        public static event hook_DrawSurfaceLayer DrawSurfaceLayer
        {
            add
            {
                // typeof(int) selects the overload taking a single int. If the target's parameters
                // change, the type list in both add and remove has to change with them.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSunriseSunsetTextureIndex(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSunriseSunsetTextureIndex(orig_GetSunriseSunsetTextureIndex orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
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
        /// color is passed by reference. Changes a handler makes before calling orig are what the
        /// game method starts from, and changes made after orig are what the caller ends up with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyHorizonLight(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyHorizonLight(orig_ModifyHorizonLight orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color);
        public static event hook_ModifyHorizonLight ModifyHorizonLight
        {
            add
            {
                // A ref parameter has to be matched with MakeByRefType(). Plain typeof(Color)
                // would not match the target, and GetMethod would return null.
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
        /// Vector2 is a struct, so sunPosition arrives as a copy. A hook can pass orig a different
        /// position without changing the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSun(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSun(orig_DrawSun orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Vector2 sunPosition);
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
        /// The target has two BlendColor overloads, and events in one class need distinct names.
        /// The suffix after the method name spells out the parameter types (ref Color, Color[],
        /// float) to tell the two events apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlendColor_refColor_ColorArray_float(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color[] gradient, float opacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlendColor_refColor_ColorArray_float(orig_BlendColor_refColor_ColorArray_float orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color[] gradient, float opacity);
        public static event hook_BlendColor_refColor_ColorArray_float BlendColor_refColor_ColorArray_float
        {
            add
            {
                // Both BlendColor events look up the same name. Only the second entry in this type
                // list (Color[] here, Color in the other event) decides which overload gets
                // patched. This list must stay in step with the delegate's parameters.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlendColor_refColor_Color_float(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color colorToChoose, float opacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlendColor_refColor_Color_float(orig_BlendColor_refColor_Color_float orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color colorToChoose, float opacity);
        public static event hook_BlendColor_refColor_Color_float BlendColor_refColor_Color_float
        {
            add
            {
                // The second type is typeof(Color), not Color[], which selects the single-colour
                // overload. The first entry is still a by-ref Color, as in the other overload.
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
        /// The target is static and has three out parameters, so there is no self. A hook must
        /// assign all three before it returns, as C# requires for out. Calling orig with the same
        /// out arguments is the usual way to do that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVisibilities(out float sunsetVisibility, out float sunriseVisibility, out float celestialVisibility);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVisibilities(orig_GetVisibilities orig, out float sunsetVisibility, out float sunriseVisibility, out float celestialVisibility);
        public static event hook_GetVisibilities GetVisibilities
        {
            add
            {
                // Reflection has no separate type for out. Each out float is matched with
                // float.MakeByRefType(), exactly as a ref float would be. Plain typeof(float) here
                // would match nothing.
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudsStart(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudsStart(orig_CloudsStart orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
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
        /// The parameter order here must follow the target exactly: float, Cloud, int, float. Both
        /// orig and hook pass these arguments by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCloud(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCloud(orig_DrawCloud orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, float globalCloudAlpha, global::Terraria.Cloud theCloud, int cloudPass, float cY);
        public static event hook_DrawCloud DrawCloud
        {
            add
            {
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OriginalColorsForCloud(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Terraria.Cloud theCloud, int cloudPass, ref global::Microsoft.Xna.Framework.Color cloudColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OriginalColorsForCloud(orig_OriginalColorsForCloud orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Terraria.Cloud theCloud, int cloudPass, ref global::Microsoft.Xna.Framework.Color cloudColor);
        public static event hook_OriginalColorsForCloud OriginalColorsForCloud
        {
            add
            {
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
        /// Both cloudDrawPosition and cloudColor are by reference. A hook can therefore change the
        /// position and the colour in the same call, and the caller sees both changes after it
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BetterColorsForClouds(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Terraria.Cloud theCloud, int cloudPass, ref global::Microsoft.Xna.Framework.Vector2 cloudDrawPosition, ref global::Microsoft.Xna.Framework.Color cloudColor);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BetterColorsForClouds(orig_BetterColorsForClouds orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Terraria.Cloud theCloud, int cloudPass, ref global::Microsoft.Xna.Framework.Vector2 cloudDrawPosition, ref global::Microsoft.Xna.Framework.Color cloudColor);
        public static event hook_BetterColorsForClouds BetterColorsForClouds
        {
            add
            {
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
        /// color is by reference, and gradient is an array, so its elements are shared with the
        /// caller. A handler that writes into gradient changes that array for everyone holding it,
        /// not just for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlendColorAlongGradientBasedOnHeight(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, float visibility, float normalizedScreenHeight, global::Microsoft.Xna.Framework.Color[] gradient, float opacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlendColorAlongGradientBasedOnHeight(orig_BlendColorAlongGradientBasedOnHeight orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, ref global::Microsoft.Xna.Framework.Color color, float visibility, float normalizedScreenHeight, global::Microsoft.Xna.Framework.Color[] gradient, float opacity);
        public static event hook_BlendColorAlongGradientBasedOnHeight BlendColorAlongGradientBasedOnHeight
        {
            add
            {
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
        /// The target is static and parameterless, so orig takes no arguments and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCelestialEffectPower();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCelestialEffectPower(orig_GetCelestialEffectPower orig);
        public static event hook_GetCelestialEffectPower GetCelestialEffectPower
        {
            add
            {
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudsEnd(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudsEnd(orig_CloudsEnd orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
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
        /// The target is static and parameterless. The Vector2 the handler returns replaces the
        /// result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetCelestialBodyPosition();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetCelestialBodyPosition(orig_GetCelestialBodyPosition orig);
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLensFlare(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLensFlare(orig_DrawLensFlare orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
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
        /// The returned float replaces the method's result. temporalIntensity and
        /// celestialVisibility reach orig only in the form the hook passes them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AdjustIntensity(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, float temporalIntensity, float celestialVisibility);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AdjustIntensity(orig_AdjustIntensity orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, float temporalIntensity, float celestialVisibility);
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
        /// DrawSunsetFlare and DrawSunriseFlare have identical parameter lists. Only the method
        /// name passed to GetMethod separates the two hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSunsetFlare(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenter, float intensity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSunsetFlare(orig_DrawSunsetFlare orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenter, float intensity);
        public static event hook_DrawSunsetFlare DrawSunsetFlare
        {
            add
            {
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSunriseFlare(global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenter, float intensity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSunriseFlare(orig_DrawSunriseFlare orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 sunPosition, global::Microsoft.Xna.Framework.Vector2 screenCenter, float intensity);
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
        /// Constructor hook. When the hook runs, self is already allocated but the constructor body
        /// has not run yet. The constructor only initialises its fields once orig(self) is called,
        /// so code before orig sees the instance unconstructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.NextHorizonRenderer self);
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name to mirror.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetMethod does not return constructors, so this uses GetConstructor. The
                // Instance flag with an empty type list selects the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::Terraria.GameContent.Drawing.NextHorizonRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    }, null),
                    value);
            }
            remove
            {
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
