/*
 * Declares hook delegate types and detour events for the icon overlay's AddLayer, its Draw and its
 * parameterless constructor. Subscribing to an event resolves the target by reflection and calls
 * HookEndpointManager.Add with the hook. Unsubscribing resolves it the same way and calls Remove.
 * Each orig delegate describes the original method with the instance moved to the first parameter.
 * Each hook delegate places such an orig in front, so a hook can choose whether and when to call
 * through.
 */
namespace On.Terraria.Map
{
    public static class MapIconOverlay
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapIconOverlay orig_AddLayer(global::Terraria.Map.MapIconOverlay self, global::Terraria.Map.IMapLayer layer);

        /// <summary>
        /// AddLayer returns an overlay, so a hook must return one as well. A hook that skips orig
        /// still has to supply an overlay itself, such as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Map.MapIconOverlay hook_AddLayer(orig_AddLayer orig, global::Terraria.Map.MapIconOverlay self, global::Terraria.Map.IMapLayer layer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.MapIconOverlay self, global::Microsoft.Xna.Framework.Vector2 mapPosition, global::Microsoft.Xna.Framework.Vector2 mapOffset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> clippingRect, float mapScale, float drawScale, int alpha, ref string text);

        /// <summary>
        /// Only text is passed by ref. The two positions, the optional clipping rectangle, both
        /// scales and alpha are copies, so changing them inside the hook only affects what is
        /// forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.MapIconOverlay self, global::Microsoft.Xna.Framework.Vector2 mapPosition, global::Microsoft.Xna.Framework.Vector2 mapOffset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> clippingRect, float mapScale, float drawScale, int alpha, ref string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.MapIconOverlay self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.MapIconOverlay self);

        public static event hook_AddLayer AddLayer
        {
            add
            {
                // AddLayer is matched by its single IMapLayer parameter, so an overload with a
                // different parameter list is not detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLayer>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.MapIconOverlay).GetMethod("AddLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.Map.IMapLayer) }, null)), (global::System.Delegate)value);
            }
            remove
            {
                // Remove needs the same hook instance that was passed to Add, looked up against
                // the same AddLayer overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLayer>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.MapIconOverlay).GetMethod("AddLayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.Map.IMapLayer) }, null)), (global::System.Delegate)value);
            }
        }

        public static event hook_Draw Draw
        {
            add
            {
                // Seven types are listed in declared order: two Vector2, a nullable Rectangle, two
                // floats, an int and a by-ref string. The clipping rectangle must be given as
                // Nullable<Rectangle>, because a plain Rectangle would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.MapIconOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[7]
                {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(float),
                    typeof(float),
                    typeof(int),
                    typeof(string).MakeByRefType()
                }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.MapIconOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[7]
                {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(float),
                    typeof(float),
                    typeof(int),
                    typeof(string).MakeByRefType()
                }, null)), (global::System.Delegate)value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Add applies here to the constructor that takes no arguments, and the remove
                // accessor performs the same lookup before it calls Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.MapIconOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.MapIconOverlay).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
            }
        }
    }
}
