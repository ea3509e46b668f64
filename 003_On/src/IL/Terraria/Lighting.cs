/*
 * Lets callers rewrite the IL of chosen Terraria.Lighting methods, and of its parameterless
 * constructor, at runtime through MonoMod. Each event ties a subscriber's ILContext.Manipulator to
 * one target. Adding a handler finds that target by reflection, using its name and an exact
 * parameter list, and hands it to HookEndpointManager.Modify. Removing a handler repeats the same
 * lookup and hands it to Unmodify. The class holds no state of its own, so every registration
 * lives in HookEndpointManager. For that reason, add and remove for one event must resolve the
 * same member, or a removal will not undo the earlier addition.
 */
namespace IL.Terraria
{
    /// <summary>
    /// Holds only events and no fields, so nothing is cached. Every add or remove runs a fresh
    /// reflection lookup of its target, which costs a little on each subscription change but never
    /// on calls to the target itself.
    /// </summary>
    public static class Lighting
    {
        /// <summary>
        /// Targets the parameterless static Initialize. The empty Type array is what selects the
        /// zero-argument overload, so an overload of Initialize that takes parameters would not be
        /// affected by handlers added here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            // Runs when code writes Lighting.Initialize += handler, with value holding that
            // handler. MonoMod later calls the handler with an ILContext over the target's body,
            // which it can edit before the method runs.
            add
            {
                // Public and NonPublic are both set, so the target's visibility does not matter,
                // while Static limits the search to static members. With a null binder and an
                // explicit Type array, GetMethod matches parameter types exactly and returns null
                // when no method fits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_Initialize>(typeof(global::Terraria.Lighting).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -= handler. Unmodify finds the registration through this handler, so removal
            // only works when it receives the same delegate that was added.
            remove
            {
                // Mirrors the add lookup token for token. If the name, flags or Type array here
                // ever differed from add, removal would look for a different member than the one
                // that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_Initialize>(typeof(global::Terraria.Lighting).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static LightTiles overload that takes one Rectangle. The one-element Type
        /// array pins that exact signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LightTiles
        {
            add
            {
                // The Rectangle here is the XNA framework struct. Because the match is exact, a
                // method taking any other rectangle type would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_LightTiles>(typeof(global::Terraria.Lighting).GetMethod("LightTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                // Uses the same Rectangle-only signature as the add accessor, so the pair stays
                // symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_LightTiles>(typeof(global::Terraria.Lighting).GetMethod("LightTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless static UpdateGlobalBrightness, resolved the same way as
        /// Initialize through an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGlobalBrightness
        {
            add
            {
                // The type argument hook_UpdateGlobalBrightness names the matching delegate from
                // On.Terraria.Lighting. Each event passes its own delegate type, which lines up
                // with the target resolved in the same call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_UpdateGlobalBrightness>(typeof(global::Terraria.Lighting).GetMethod("UpdateGlobalBrightness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removes with the same target and the same delegate type argument that the add
                // accessor used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_UpdateGlobalBrightness>(typeof(global::Terraria.Lighting).GetMethod("UpdateGlobalBrightness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Brightness with two int parameters. The entries in the Type array follow the
        /// declared parameter order, so the order matters whenever the types differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Brightness
        {
            add
            {
                // Resolves Brightness(int, int). An overload with another parameter count would
                // not match this two-element array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_Brightness>(typeof(global::Terraria.Lighting).GetMethod("Brightness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_Brightness>(typeof(global::Terraria.Lighting).GetMethod("Brightness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetSubLight, which takes a single Vector2 position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSubLight
        {
            add
            {
                // The Vector2 here is the XNA framework type. A different vector type in the
                // target's signature would make the exact match fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetSubLight>(typeof(global::Terraria.Lighting).GetMethod("GetSubLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetSubLight>(typeof(global::Terraria.Lighting).GetMethod("GetSubLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// A C# event cannot be overloaded, so each AddLight overload gets its own event whose name
        /// adds its parameter types. All of these events look up the same method name, AddLight,
        /// and differ only in their Type array. This one passes {Vector2, Vector3}, so its handlers
        /// change only the overload that takes a Vector2 and a Vector3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddLight_Vector2_Vector3
        {
            add
            {
                // The Type array {Vector2, Vector3} separates this overload from the {Vector2,
                // int} one under AddLight_Vector2_int, even though both start with Vector2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_AddLight_Vector2_Vector3>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_AddLight_Vector2_Vector3>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddLight taking a Vector2 followed by three floats. The four-element array must
        /// list Vector2 first, then the three floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddLight_Vector2_float_float_float
        {
            add
            {
                // The shared name AddLight plus this four-type array selects exactly one overload.
                // Swapping any entry would point the hook at a different overload or at none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_AddLight_Vector2_float_float_float>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_AddLight_Vector2_float_float_float>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddLight(int, int, int, float). The AddLight_int_int_float_float_float event
        /// also starts with two ints, but it differs in its third type and in having five
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddLight_int_int_int_float
        {
            add
            {
                // All four array entries must match exactly. For example, {int, int, int, float}
                // cannot select the five-parameter overload, because exact matching compares the
                // parameter count as well as each type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_AddLight_int_int_int_float>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_AddLight_int_int_int_float>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddLight(Vector2, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddLight_Vector2_int
        {
            add
            {
                // The two-element array {Vector2, int} is the only lookup here that pairs a
                // Vector2 with an int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_AddLight_Vector2_int>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_AddLight_Vector2_int>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the five-parameter AddLight: two ints followed by three floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddLight_int_int_float_float_float
        {
            add
            {
                // The five-entry Type array gives both the count and the order, int, int, float,
                // float, float, that the target must have.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_AddLight_int_int_float_float_float>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_AddLight_int_int_float_float_float>(typeof(global::Terraria.Lighting).GetMethod("AddLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless static NextLightMode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextLightMode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_NextLightMode>(typeof(global::Terraria.Lighting).GetMethod("NextLightMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_NextLightMode>(typeof(global::Terraria.Lighting).GetMethod("NextLightMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless static Clear, found through an empty Type array like the other
        /// zero-argument targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_Clear>(typeof(global::Terraria.Lighting).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_Clear>(typeof(global::Terraria.Lighting).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetColor has four overloads here, so each gets its own event. This one takes a single
        /// XNA Point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor_Point
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetColor_Point>(typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetColor_Point>(typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetColor(Point, Color). It is kept apart from the Point-only overload by its
        /// second array entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor_Point_Color
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetColor_Point_Color>(typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetColor_Point_Color>(typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetColor(int, int, Color). GetColorClamped has the same parameter list, but the
        /// name passed to GetMethod keeps the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor_int_int_Color
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetColor_int_int_Color>(typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetColor_int_int_Color>(typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetColorClamped(int, int, Color). It shares its Type array with
        /// GetColor_int_int_Color and is told apart only by its method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColorClamped
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetColorClamped>(typeof(global::Terraria.Lighting).GetMethod("GetColorClamped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetColorClamped>(typeof(global::Terraria.Lighting).GetMethod("GetColorClamped", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetColor(int, int). Exact matching means this two-int array never selects the
        /// three-argument (int, int, Color) overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor_int_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetColor_int_int>(typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetColor_int_int>(typeof(global::Terraria.Lighting).GetMethod("GetColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetColor9Slice, whose third parameter is a ref Color[]. The event name spells
        /// this out because a Vector3[] overload also exists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor9Slice_int_int_refColorArray
        {
            add
            {
                // MakeByRefType is needed because a ref parameter's type is the by-reference form
                // of Color[]. A plain typeof(Color[]) would not match, and the lookup would return
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetColor9Slice_int_int_refColorArray>(typeof(global::Terraria.Lighting).GetMethod("GetColor9Slice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color[]).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetColor9Slice_int_int_refColorArray>(typeof(global::Terraria.Lighting).GetMethod("GetColor9Slice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the GetColor9Slice overload whose third parameter is a ref Vector3[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor9Slice_int_int_refVector3Array
        {
            add
            {
                // The by-ref Vector3[] entry is the only thing separating this lookup from the
                // Color[] one under GetColor9Slice_int_int_refColorArray.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetColor9Slice_int_int_refVector3Array>(typeof(global::Terraria.Lighting).GetMethod("GetColor9Slice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector3[]).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetColor9Slice_int_int_refVector3Array>(typeof(global::Terraria.Lighting).GetMethod("GetColor9Slice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector3[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCornerColors, which takes two ints, a ref Terraria.Graphics.VertexColors and a
        /// float, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCornerColors
        {
            add
            {
                // Only the third entry is made by-reference. Making the float by-ref too, or
                // leaving VertexColors as a plain type, would break the exact match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetCornerColors>(typeof(global::Terraria.Lighting).GetMethod("GetCornerColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetCornerColors>(typeof(global::Terraria.Lighting).GetMethod("GetCornerColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the GetColor4Slice overload with a ref Color[] third parameter. It follows the
        /// same pattern as the 9-slice pair above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor4Slice_int_int_refColorArray
        {
            add
            {
                // The by-ref Color[] is built with MakeByRefType so that it matches the ref
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetColor4Slice_int_int_refColorArray>(typeof(global::Terraria.Lighting).GetMethod("GetColor4Slice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color[]).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetColor4Slice_int_int_refColorArray>(typeof(global::Terraria.Lighting).GetMethod("GetColor4Slice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the GetColor4Slice overload with a ref Vector3[] third parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor4Slice_int_int_refVector3Array
        {
            add
            {
                // The by-ref Vector3[] entry keeps this lookup apart from the Color[] overload of
                // the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_GetColor4Slice_int_int_refVector3Array>(typeof(global::Terraria.Lighting).GetMethod("GetColor4Slice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector3[]).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_GetColor4Slice_int_int_refVector3Array>(typeof(global::Terraria.Lighting).GetMethod("GetColor4Slice", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector3[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless static AddGameplaySnapshotComponents.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddGameplaySnapshotComponents
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_AddGameplaySnapshotComponents>(typeof(global::Terraria.Lighting).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_AddGameplaySnapshotComponents>(typeof(global::Terraria.Lighting).GetMethod("AddGameplaySnapshotComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because it targets a constructor rather than a named method. Its handlers
        /// edit the IL of the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, and the flags say Instance instead
                // of Static. The empty Type array therefore selects the parameterless instance
                // constructor and never the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Lighting.hook_ctor>(typeof(global::Terraria.Lighting).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the constructor lookup from add, with the Instance flag and an empty
                // array, so removal targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Lighting.hook_ctor>(typeof(global::Terraria.Lighting).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
