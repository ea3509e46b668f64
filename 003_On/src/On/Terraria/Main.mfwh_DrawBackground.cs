/*
 * Static events here let callers attach and detach hooks on methods of Terraria.Main whose names
 * carry the mfwh_ prefix. Each add accessor finds its target by reflection, from a method name,
 * binding flags and an exact list of parameter types, and hands the resulting MethodBase and the
 * subscriber's delegate to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the
 * identical lookup and calls HookEndpointManager.Remove. No state is cached: the lookup runs again
 * on every += and -=. A hook can only be detached when both accessors resolve the same method and
 * receive the same delegate instance.
 */
namespace On.Terraria {

    public static partial class Main {

        /// <summary>
        /// A subscriber's += runs the add accessor and -= runs remove, with the handler arriving as
        /// value. The delegate type hook_mfwh_DrawBackground fixes the signature a subscriber must
        /// supply. The target is an instance method with no parameters, so the lookup passes an
        /// empty Type array, which matches only the parameterless overload of that name.
        /// </summary>
        public static event hook_mfwh_DrawBackground mfwh_DrawBackground {
            // Public and NonPublic are combined so the lookup succeeds whatever the target's
            // access level. Instance excludes static methods of the same name. The two null
            // arguments select the default binder and no parameter modifiers. If nothing matches,
            // GetMethod returns null, and that null is what reaches Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Remove only finds the hook that add attached if this lookup resolves the same
            // MethodBase. The name, flags and Type array must therefore be kept identical to the
            // add accessor above. If one changes without the other, -= would look for the hook on
            // a different method or on none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// The last two parameters are by reference, so their types are built with MakeByRefType.
        /// typeof(Vector2) and Vector2&amp; are distinct types to reflection, and leaving the call
        /// out would make the lookup miss the target. Reflection does not tell ref from out, so
        /// either kind of parameter is matched this way.
        /// </summary>
        public static event hook_mfwh_DrawBackground_DrawMagmaLayer mfwh_DrawBackground_DrawMagmaLayer {
            // Order counts as much as the types do. The array must read double, int, int, by-ref
            // Vector2, by-ref Vector3, because any permutation describes a different signature
            // that the binder would try to match instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawBackground_DrawMagmaLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawMagmaLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawBackground_DrawMagmaLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawMagmaLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parameterless instance target, found the same way as mfwh_DrawBackground. Its empty Type
        /// array rules out any overload of this name that takes arguments.
        /// </summary>
        public static event hook_mfwh_GetRockTransitionPoint mfwh_GetRockTransitionPoint {
            // Each call rebuilds the Type array and repeats the reflection lookup. An event that
            // is subscribed and unsubscribed often pays that cost each time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetRockTransitionPoint>(typeof(global::Terraria.Main).GetMethod("mfwh_GetRockTransitionPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetRockTransitionPoint>(typeof(global::Terraria.Main).GetMethod("mfwh_GetRockTransitionPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Six parameters: a float, a double, two ints and two by-ref vectors. Apart from the name,
        /// only the leading float sets this array apart from the one for
        /// mfwh_DrawBackground_DrawMagmaLayer. Dropping it would point the lookup at a
        /// five-parameter shape instead.
        /// </summary>
        public static event hook_mfwh_DrawBackground_DrawRockLayer mfwh_DrawBackground_DrawRockLayer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawBackground_DrawRockLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawRockLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6] { typeof(float), typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawBackground_DrawRockLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawRockLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6] { typeof(float), typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Here by-ref and by-value entries are interleaved: by-ref Vector2, bool, by-ref Vector3,
        /// by-ref int, then a plain int. The fourth and fifth entries are both int, but only the
        /// fourth is made by-ref. Swapping them, or applying MakeByRefType to both, would describe
        /// a signature the target does not have.
        /// </summary>
        public static event hook_mfwh_DrawBackground_DrawMagmaTransition mfwh_DrawBackground_DrawMagmaTransition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawBackground_DrawMagmaTransition>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawMagmaTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            // Repeats the add lookup with the same interleaved by-ref pattern, so an unsubscribe
            // resolves the same method the hook was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawBackground_DrawMagmaTransition>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawMagmaTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// Both parameters are by value, the Vector2 included, so MakeByRefType is not used. A
        /// target that took the vector by reference would not be found with this array.
        /// </summary>
        public static event hook_mfwh_DrawBackground_DrawUnderworldBlackBox mfwh_DrawBackground_DrawUnderworldBlackBox {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawBackground_DrawUnderworldBlackBox>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawUnderworldBlackBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawBackground_DrawUnderworldBlackBox>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DrawUnderworldBlackBox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// Same shape as the array for mfwh_DrawBackground_DrawMagmaLayer except that the first
        /// entry is float where that one has double. The first entry has to name the target's
        /// declared type, or the lookup could land on a different method of this name.
        /// </summary>
        public static event hook_mfwh_DrawBackground_DirtBackground mfwh_DrawBackground_DirtBackground {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawBackground_DirtBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DirtBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(float), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawBackground_DirtBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_DirtBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(float), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Three parameters: a float followed by a by-ref Vector2 and a by-ref Vector3. It is the
        /// shortest of the by-ref signatures in this group.
        /// </summary>
        public static event hook_mfwh_DrawBackground_SurfaceTransitionBackground mfwh_DrawBackground_SurfaceTransitionBackground {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawBackground_SurfaceTransitionBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_SurfaceTransitionBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawBackground_SurfaceTransitionBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_SurfaceTransitionBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Another parameterless instance target, looked up with an empty Type array like the other
        /// zero-argument events.
        /// </summary>
        public static event hook_mfwh_DrawBackground_UpdateBackgroundStyles mfwh_DrawBackground_UpdateBackgroundStyles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawBackground_UpdateBackgroundStyles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_UpdateBackgroundStyles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawBackground_UpdateBackgroundStyles>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_UpdateBackgroundStyles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// The first event here whose flags use Static: the target is a static method taking one
        /// double. GetMethod filters on static versus instance, so with Instance in place of Static
        /// this lookup would return null even though a method of this name exists.
        /// </summary>
        public static event hook_mfwh_DrawBackground_PickUndergroundBackgroundStyle mfwh_DrawBackground_PickUndergroundBackgroundStyle {
            // The handler registered through this event goes to the static method itself. No Main
            // object is involved in resolving the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawBackground_PickUndergroundBackgroundStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_PickUndergroundBackgroundStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(double) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawBackground_PickUndergroundBackgroundStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackground_PickUndergroundBackgroundStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(double) }, null), value);
        }

        /// <summary>
        /// Parameterless instance target, resolved in the same way as the other zero-argument
        /// instance events.
        /// </summary>
        public static event hook_mfwh_OldDrawBackground mfwh_OldDrawBackground {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_OldDrawBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_OldDrawBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_OldDrawBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_OldDrawBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Static target taking two ints. It uses the same flag combination as the other static
        /// events, with Public and NonPublic so the access level does not matter.
        /// </summary>
        public static event hook_mfwh_ShouldDrawBackgroundTileAt mfwh_ShouldDrawBackgroundTileAt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ShouldDrawBackgroundTileAt>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldDrawBackgroundTileAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ShouldDrawBackgroundTileAt>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldDrawBackgroundTileAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// This event and the next share the method name mfwh_WallLightAt, and only their Type
        /// arrays tell the two overloads apart. With (int, int) this one binds to the two-argument
        /// overload. A name-only GetMethod on an overloaded name throws AmbiguousMatchException, so
        /// the Type array is required here. The event's _int_int suffix is separate from the method
        /// name passed to GetMethod.
        /// </summary>
        public static event hook_mfwh_WallLightAt_int_int mfwh_WallLightAt_int_int {
            // The string passed to GetMethod is mfwh_WallLightAt, not the event's own name.
            // Renaming the event does not change which method is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_WallLightAt_int_int>(typeof(global::Terraria.Main).GetMethod("mfwh_WallLightAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_WallLightAt_int_int>(typeof(global::Terraria.Main).GetMethod("mfwh_WallLightAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// With (int, int, bool) the lookup binds to the three-argument overload of
        /// mfwh_WallLightAt. Each event resolves its own MethodBase. A hook attached through one
        /// event is registered on that overload only and has to be removed through the same event.
        /// </summary>
        public static event hook_mfwh_WallLightAt_int_int_bool mfwh_WallLightAt_int_int_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_WallLightAt_int_int_bool>(typeof(global::Terraria.Main).GetMethod("mfwh_WallLightAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(bool) }, null), value);
            // As with the two-argument event, remove must pass the same three-entry array.
            // Otherwise it would target the other overload and leave this hook attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_WallLightAt_int_int_bool>(typeof(global::Terraria.Main).GetMethod("mfwh_WallLightAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Parameterless instance target, with the same lookup pattern as mfwh_DrawBackground.
        /// </summary>
        public static event hook_mfwh_RenderBackgroundWater mfwh_RenderBackgroundWater {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_RenderBackgroundWater>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderBackgroundWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_RenderBackgroundWater>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderBackgroundWater", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Parameterless instance target, resolved the same way. Its name differs from
        /// mfwh_RenderBackgroundWater's only by the suffix, so the exact string decides which of
        /// the two is hooked.
        /// </summary>
        public static event hook_mfwh_RenderBackground mfwh_RenderBackground {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_RenderBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_RenderBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_RenderBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Static target with a single long parameter. The handler type hook_mfwh_ValueToCoins has
        /// to agree with this signature for a subscriber's delegate to fit the hooked method.
        /// </summary>
        public static event hook_mfwh_ValueToCoins mfwh_ValueToCoins {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ValueToCoins>(typeof(global::Terraria.Main).GetMethod("mfwh_ValueToCoins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(long) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ValueToCoins>(typeof(global::Terraria.Main).GetMethod("mfwh_ValueToCoins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(long) }, null), value);
        }

        /// <summary>
        /// Static target with no parameters, passed as an empty Type array with the Static flag.
        /// </summary>
        public static event hook_mfwh_UpdateMinimapAnchors mfwh_UpdateMinimapAnchors {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_UpdateMinimapAnchors>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateMinimapAnchors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_UpdateMinimapAnchors>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateMinimapAnchors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Instance target taking one GameTime. GameTime is passed by value in this signature, so
        /// its type is used as-is without MakeByRefType.
        /// </summary>
        public static event hook_mfwh_DrawMap mfwh_DrawMap {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawMap>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawMap>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }

        /// <summary>
        /// Static target taking a single int, in the same form as the other one-argument static
        /// lookups here.
        /// </summary>
        public static event hook_mfwh_DrawPlayerMapIcon_CanBeSeen mfwh_DrawPlayerMapIcon_CanBeSeen {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawPlayerMapIcon_CanBeSeen>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerMapIcon_CanBeSeen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawPlayerMapIcon_CanBeSeen>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPlayerMapIcon_CanBeSeen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Static target with five parameters: three floats, a byte and a float. The byte entry
        /// must stay at index three, since a float there would describe a different signature.
        /// </summary>
        public static event hook_mfwh_DrawNPCMapIcons3 mfwh_DrawNPCMapIcons3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawNPCMapIcons3>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawNPCMapIcons3>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5] { typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value);
        }

        /// <summary>
        /// Static target with ten parameters: a string, three floats, a byte and then five floats.
        /// The length written in Type[10] must equal the number of initializer entries, or the
        /// array expression does not compile. Adding a parameter means updating both the count and
        /// the list, in add and in remove.
        /// </summary>
        public static event hook_mfwh_DrawNPCMapIcons2 mfwh_DrawNPCMapIcons2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawNPCMapIcons2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[10] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawNPCMapIcons2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[10] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Static target whose six parameters are the same as the first six of
        /// mfwh_DrawNPCMapIcons2: a string, three floats, a byte and a float. The two methods have
        /// different names, so each event resolves only its own method despite the shared prefix of
        /// types.
        /// </summary>
        public static event hook_mfwh_DrawNPCMapIcons mfwh_DrawNPCMapIcons {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawNPCMapIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawNPCMapIcons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6] { typeof(string), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(float) }, null), value);
        }

        /// <summary>
        /// Static target taking one Terraria.NPC. The type is written fully qualified with global::
        /// so that it resolves to the game's type and not to anything in the On.Terraria namespace
        /// this code sits in.
        /// </summary>
        public static event hook_mfwh_DrawNPCMapIcon_CanBeSeen_Townie mfwh_DrawNPCMapIcon_CanBeSeen_Townie {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawNPCMapIcon_CanBeSeen_Townie>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcon_CanBeSeen_Townie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawNPCMapIcon_CanBeSeen_Townie>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawNPCMapIcon_CanBeSeen_Townie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), value);
        }

        /// <summary>
        /// Instance target with five float parameters. The array lists typeof(float) five times to
        /// match that arity exactly.
        /// </summary>
        public static event hook_mfwh_DrawDebugMapOverlays mfwh_DrawDebugMapOverlays {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawDebugMapOverlays>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawDebugMapOverlays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawDebugMapOverlays>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawDebugMapOverlays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same Type array and flags as mfwh_DrawDebugMapOverlays. The method name alone separates
        /// the two lookups, so the string must match the target exactly, including case, since no
        /// IgnoreCase flag is given.
        /// </summary>
        public static event hook_mfwh_DrawDebugSectionsOnMap mfwh_DrawDebugSectionsOnMap {
            // Add and remove both rebuild the five-float array and repeat the lookup. As with
            // every event here, they must stay identical for -= to detach what += attached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawDebugSectionsOnMap>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawDebugSectionsOnMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawDebugSectionsOnMap>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawDebugSectionsOnMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
}
