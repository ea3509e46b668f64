/*
 * Lets callers attach and detach detours on static coordinate, vector, angle and distance helpers
 * of Terraria.Utils by subscribing to static events with += and -=. Every event here follows one
 * pattern: each accessor finds the target overload by reflection, by name and an exact
 * parameter-type array, and hands that MethodInfo and the subscriber's delegate to MonoMod's
 * HookEndpointManager, Add on subscribe and Remove on unsubscribe. The class keeps no fields or
 * caches, so the lookup runs again on every += and -=. Since the events are static, a subscription
 * applies to the target method for the whole process, not to any single object.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Utils
    {
        /// <summary>
        /// Each accessor names the target with global:: because code inside namespace On.Terraria
        /// would resolve a bare Terraria.Utils to this hook class. The flags Public | NonPublic |
        /// Static match a static method of any access level and skip instance methods. The
        /// single-element Type array picks the ToVector2D overload that takes one Point16, keeping
        /// it apart from the Vector2 overload hooked further down.
        /// </summary>
        public static event hook_ToVector2D_Point16 ToVector2D_Point16 { add { HookEndpointManager.Add<hook_ToVector2D_Point16>(typeof(global::Terraria.Utils).GetMethod("ToVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), value); } remove { HookEndpointManager.Remove<hook_ToVector2D_Point16>(typeof(global::Terraria.Utils).GetMethod("ToVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16) }, null), value); } }
        /// <summary>
        /// ToWorldCoordinates has overloads that differ only in the type of the first parameter,
        /// Point here and Point16 on the next event. The Type array must list all three parameters
        /// in order, floats included. Reflection needs every parameter, even one with a default
        /// value, so leaving out the two floats would match no method at all.
        /// </summary>
        public static event hook_ToWorldCoordinates_Point_float_float ToWorldCoordinates_Point_float_float { add { HookEndpointManager.Add<hook_ToWorldCoordinates_Point_float_float>(typeof(global::Terraria.Utils).GetMethod("ToWorldCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_ToWorldCoordinates_Point_float_float>(typeof(global::Terraria.Utils).GetMethod("ToWorldCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(float) }, null), value); } }
        /// <summary>
        /// This is the Point16 twin of the event above. The suffix on the event name spells out the
        /// parameter types, because C# events can't be overloaded by name and each overload needs
        /// its own event. If the target's parameters change, GetMethod no longer matches this
        /// array, and a MethodInfo of null is what reaches HookEndpointManager.
        /// </summary>
        public static event hook_ToWorldCoordinates_Point16_float_float ToWorldCoordinates_Point16_float_float { add { HookEndpointManager.Add<hook_ToWorldCoordinates_Point16_float_float>(typeof(global::Terraria.Utils).GetMethod("ToWorldCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16), typeof(float), typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_ToWorldCoordinates_Point16_float_float>(typeof(global::Terraria.Utils).GetMethod("ToWorldCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16), typeof(float), typeof(float) }, null), value); } }
        /// <summary>
        /// MoveTowards exists in a Vector2 form and in a float form on the next event. The array
        /// (Vector2, Vector2, float) picks the vector form. The add and remove accessors build the
        /// identical lookup, so unsubscribing targets the same method that subscribing hooked.
        /// </summary>
        public static event hook_MoveTowards_Vector2_Vector2_float MoveTowards_Vector2_Vector2_float { add { HookEndpointManager.Add<hook_MoveTowards_Vector2_Vector2_float>(typeof(global::Terraria.Utils).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_MoveTowards_Vector2_Vector2_float>(typeof(global::Terraria.Utils).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); } }
        /// <summary>
        /// Three float parameters select the scalar MoveTowards. The array holds typeof(float)
        /// three times and gets no implicit widening, so a target declared with double parameters
        /// would not match.
        /// </summary>
        public static event hook_MoveTowards_float_float_float MoveTowards_float_float_float { add { HookEndpointManager.Add<hook_MoveTowards_float_float_float>(typeof(global::Terraria.Utils).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_MoveTowards_float_float_float>(typeof(global::Terraria.Utils).GetMethod("MoveTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); } }
        /// <summary>
        /// ToTileCoordinates16 is hooked twice, once per input vector type. This event matches the
        /// XNA Vector2 parameter. Keep a reference to the delegate you add, because -= passes that
        /// delegate value to HookEndpointManager.Remove to find which detour to undo.
        /// </summary>
        public static event hook_ToTileCoordinates16_Vector2 ToTileCoordinates16_Vector2 { add { HookEndpointManager.Add<hook_ToTileCoordinates16_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_ToTileCoordinates16_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// Here the parameter is ReLogic.Utilities.Vector2D, fully qualified with global:: like the
        /// other types, so no using directive is needed for it. The event name's last token,
        /// Vector2D, is what sets it apart from the event above.
        /// </summary>
        public static event hook_ToTileCoordinates16_Vector2D ToTileCoordinates16_Vector2D { add { HookEndpointManager.Add<hook_ToTileCoordinates16_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } remove { HookEndpointManager.Remove<hook_ToTileCoordinates16_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } }
        /// <summary>
        /// This is the ToTileCoordinates overload taking a single Vector2. The method name is
        /// different from ToTileCoordinates16 above, so both can be detoured on their own without
        /// clashing.
        /// </summary>
        public static event hook_ToTileCoordinates_Vector2 ToTileCoordinates_Vector2 { add { HookEndpointManager.Add<hook_ToTileCoordinates_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_ToTileCoordinates_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// This is the Vector2D counterpart of the event above. Only the type in the array differs
        /// between the two, so copying one line to make another means changing the type in both the
        /// add and the remove array.
        /// </summary>
        public static event hook_ToTileCoordinates_Vector2D ToTileCoordinates_Vector2D { add { HookEndpointManager.Add<hook_ToTileCoordinates_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } remove { HookEndpointManager.Remove<hook_ToTileCoordinates_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToTileCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } }
        /// <summary>
        /// This selects ToPoint for an XNA Vector2 argument. The name passed to GetMethod has to
        /// match the declared method name exactly, because no IgnoreCase flag is given.
        /// </summary>
        public static event hook_ToPoint_Vector2 ToPoint_Vector2 { add { HookEndpointManager.Add<hook_ToPoint_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_ToPoint_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// This selects the ToPoint overload for a ReLogic Vector2D. Subscribing twice with two
        /// delegates adds two entries through HookEndpointManager.Add, and each has to be removed
        /// with its own -=.
        /// </summary>
        public static event hook_ToPoint_Vector2D ToPoint_Vector2D { add { HookEndpointManager.Add<hook_ToPoint_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } remove { HookEndpointManager.Remove<hook_ToPoint_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } }
        /// <summary>
        /// ToVector2 from Vector2D turns a Vector2D into a Vector2, and ToVector2D on the next
        /// event goes the other way. Each direction has its own event and its own detour.
        /// </summary>
        public static event hook_ToVector2_Vector2D ToVector2_Vector2D { add { HookEndpointManager.Add<hook_ToVector2_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } remove { HookEndpointManager.Remove<hook_ToVector2_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ToVector2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } }
        /// <summary>
        /// ToVector2D is looked up again here, this time with a Vector2 parameter. Because the
        /// Point16 overload on the first event shares the method name, the Type array is the only
        /// thing telling the two targets apart.
        /// </summary>
        public static event hook_ToVector2D_Vector2 ToVector2D_Vector2 { add { HookEndpointManager.Add<hook_ToVector2D_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_ToVector2D_Vector2>(typeof(global::Terraria.Utils).GetMethod("ToVector2D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// The two-element array (Vector2, Vector2) selects this SafeNormalize overload. Both
        /// parameters must be listed, even if the second one has a default value in the target's
        /// declaration.
        /// </summary>
        public static event hook_SafeNormalize_Vector2_Vector2 SafeNormalize_Vector2_Vector2 { add { HookEndpointManager.Add<hook_SafeNormalize_Vector2_Vector2>(typeof(global::Terraria.Utils).GetMethod("SafeNormalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_SafeNormalize_Vector2_Vector2>(typeof(global::Terraria.Utils).GetMethod("SafeNormalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// This is the Vector2D form of SafeNormalize with two Vector2D parameters. A Vector2 and a
        /// Vector2D argument can't be mixed here, because the array pins both positions to
        /// Vector2D.
        /// </summary>
        public static event hook_SafeNormalize_Vector2D_Vector2D SafeNormalize_Vector2D_Vector2D { add { HookEndpointManager.Add<hook_SafeNormalize_Vector2D_Vector2D>(typeof(global::Terraria.Utils).GetMethod("SafeNormalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } remove { HookEndpointManager.Remove<hook_SafeNormalize_Vector2D_Vector2D>(typeof(global::Terraria.Utils).GetMethod("SafeNormalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } }
        /// <summary>
        /// ClampedInWorld has no type suffix in its event name, but the lookup still passes the
        /// full (Point, int) array. The int has to be typeof(int); a short or long parameter in the
        /// target would not match.
        /// </summary>
        public static event hook_ClampedInWorld ClampedInWorld { add { HookEndpointManager.Add<hook_ClampedInWorld>(typeof(global::Terraria.Utils).GetMethod("ClampedInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value); } remove { HookEndpointManager.Remove<hook_ClampedInWorld>(typeof(global::Terraria.Utils).GetMethod("ClampedInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value); } }
        /// <summary>
        /// ClosestPointOnLine is matched with three Vector2 parameters. The order in the array
        /// follows the declaration order, so it can't be rearranged even though the three types are
        /// the same.
        /// </summary>
        public static event hook_ClosestPointOnLine_Vector2_Vector2_Vector2 ClosestPointOnLine_Vector2_Vector2_Vector2 { add { HookEndpointManager.Add<hook_ClosestPointOnLine_Vector2_Vector2_Vector2>(typeof(global::Terraria.Utils).GetMethod("ClosestPointOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_ClosestPointOnLine_Vector2_Vector2_Vector2>(typeof(global::Terraria.Utils).GetMethod("ClosestPointOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// This is the Vector2D form of ClosestPointOnLine. Three identical Vector2D entries are
        /// needed for the overload to resolve to this one and not the Vector2 one above.
        /// </summary>
        public static event hook_ClosestPointOnLine_Vector2D_Vector2D_Vector2D ClosestPointOnLine_Vector2D_Vector2D_Vector2D { add { HookEndpointManager.Add<hook_ClosestPointOnLine_Vector2D_Vector2D_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ClosestPointOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } remove { HookEndpointManager.Remove<hook_ClosestPointOnLine_Vector2D_Vector2D_Vector2D>(typeof(global::Terraria.Utils).GetMethod("ClosestPointOnLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } }
        /// <summary>
        /// RectangleLineCollision is found by four Vector2 parameters in a row. If the target gains
        /// or loses a parameter, the array length no longer matches and the lookup fails.
        /// </summary>
        public static event hook_RectangleLineCollision RectangleLineCollision { add { HookEndpointManager.Add<hook_RectangleLineCollision>(typeof(global::Terraria.Utils).GetMethod("RectangleLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_RectangleLineCollision>(typeof(global::Terraria.Utils).GetMethod("RectangleLineCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// The second parameter is typeof(double), not float. The array must match the declared
        /// type exactly, so a float here would make the lookup find nothing.
        /// </summary>
        public static event hook_RotateRandom RotateRandom { add { HookEndpointManager.Add<hook_RotateRandom>(typeof(global::Terraria.Utils).GetMethod("RotateRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double) }, null), value); } remove { HookEndpointManager.Remove<hook_RotateRandom>(typeof(global::Terraria.Utils).GetMethod("RotateRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(double) }, null), value); } }
        /// <summary>
        /// AngleTo takes two Vector2 parameters, the same signature as AngleFrom on the next event.
        /// Only the method name string tells the two targets apart.
        /// </summary>
        public static event hook_AngleTo AngleTo { add { HookEndpointManager.Add<hook_AngleTo>(typeof(global::Terraria.Utils).GetMethod("AngleTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_AngleTo>(typeof(global::Terraria.Utils).GetMethod("AngleTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// AngleFrom uses the same (Vector2, Vector2) array as AngleTo. A typo in the name string
        /// would pass compilation and only show up when someone subscribes, since the string is
        /// read at run time.
        /// </summary>
        public static event hook_AngleFrom AngleFrom { add { HookEndpointManager.Add<hook_AngleFrom>(typeof(global::Terraria.Utils).GetMethod("AngleFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_AngleFrom>(typeof(global::Terraria.Utils).GetMethod("AngleFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// The lookup string starts with a lowercase r and is matched case-sensitively, so it must
        /// stay exactly as the target declares it. The array lists three Vector2 parameters
        /// followed by a float.
        /// </summary>
        public static event hook_rotateTowards rotateTowards { add { HookEndpointManager.Add<hook_rotateTowards>(typeof(global::Terraria.Utils).GetMethod("rotateTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_rotateTowards>(typeof(global::Terraria.Utils).GetMethod("rotateTowards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value); } }
        /// <summary>
        /// Distance has two overloads, matched here and on the next event. This one takes two
        /// Vector2 parameters and is a separate method from DistanceSQ at the end of the class.
        /// </summary>
        public static event hook_Distance_Vector2_Vector2 Distance_Vector2_Vector2 { add { HookEndpointManager.Add<hook_Distance_Vector2_Vector2>(typeof(global::Terraria.Utils).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_Distance_Vector2_Vector2>(typeof(global::Terraria.Utils).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
        /// <summary>
        /// This selects the Vector2D form of Distance. The event name's suffix keeps it apart from
        /// the Vector2 event above, because a static class can't hold two events with the same
        /// name.
        /// </summary>
        public static event hook_Distance_Vector2D_Vector2D Distance_Vector2D_Vector2D { add { HookEndpointManager.Add<hook_Distance_Vector2D_Vector2D>(typeof(global::Terraria.Utils).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } remove { HookEndpointManager.Remove<hook_Distance_Vector2D_Vector2D>(typeof(global::Terraria.Utils).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value); } }
        /// <summary>
        /// DistanceSQ is matched by two Vector2 parameters. Like every event in this class, it
        /// looks up its target on each += and -= and keeps no state of its own between calls.
        /// </summary>
        public static event hook_DistanceSQ DistanceSQ { add { HookEndpointManager.Add<hook_DistanceSQ>(typeof(global::Terraria.Utils).GetMethod("DistanceSQ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_DistanceSQ>(typeof(global::Terraria.Utils).GetMethod("DistanceSQ", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }
    }
}
