/*
 * Lets MonoMod handlers intercept members of the game's Point16 value type: equality, hashing,
 * string conversion, the Max overloads and three constructors. Each event's add and remove
 * accessors look up the target by reflection and pass it, with the handler, to
 * HookEndpointManager, which does the registration. Overloads that share a name get events
 * suffixed with their parameter types, and each lookup's Type array is what tells them apart.
 * Delegates take self by ref for instance members and leave it out for static ones.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

// ReSharper disable All
#pragma warning disable CS9223

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Declares one orig and hook delegate pair per member, plus an event for every member except
    /// the static constructor.
    /// </summary>
    public static class Point16
    {
        /// <summary>
        /// Shape of the static constructor: it takes no self and no arguments, so the hook receives
        /// only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Equals takes the other value as object, so a hook may see a boxed value of any type, or
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Terraria.DataStructures.Point16 self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.DataStructures.Point16 self, object obj);
        /// <summary>
        /// The Type array holding typeof(object) selects the Equals overload whose single parameter
        /// is object.
        /// </summary>
        public static event hook_Equals Equals {
            add => HookEndpointManager.Add<hook_Equals>(typeof(global::Terraria.DataStructures.Point16).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::Terraria.DataStructures.Point16).GetMethod("Equals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Terraria.DataStructures.Point16 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.DataStructures.Point16 self);
        /// <summary>
        /// Values that Equals reports as equal must hash alike, so a hook that changes one of these
        /// two members generally has to change the other to match.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Terraria.DataStructures.Point16).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Terraria.DataStructures.Point16).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Static Max has no self, so all four coordinates arrive as plain ints.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_Max_int_int_int_int(int firstX, int firstY, int secondX, int secondY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 hook_Max_int_int_int_int(orig_Max_int_int_int_int orig, int firstX, int firstY, int secondX, int secondY);
        /// <summary>
        /// BindingFlags.Static, unlike the other lookups, is what lets GetMethod find this static
        /// overload among the Max methods.
        /// </summary>
        public static event hook_Max_int_int_int_int Max_int_int_int_int {
            add => HookEndpointManager.Add<hook_Max_int_int_int_int>(typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Max_int_int_int_int>(typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_Max_int_int(ref global::Terraria.DataStructures.Point16 self, int compareX, int compareY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 hook_Max_int_int(orig_Max_int_int orig, ref global::Terraria.DataStructures.Point16 self, int compareX, int compareY);
        /// <summary>
        /// Two ints with Instance flags select the instance Max(int, int), and the name suffix
        /// keeps this event apart from the other Max events.
        /// </summary>
        public static event hook_Max_int_int Max_int_int {
            add => HookEndpointManager.Add<hook_Max_int_int>(typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Max_int_int>(typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_Max_Point16(ref global::Terraria.DataStructures.Point16 self, global::Terraria.DataStructures.Point16 compareTo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 hook_Max_Point16(orig_Max_Point16 orig, ref global::Terraria.DataStructures.Point16 self, global::Terraria.DataStructures.Point16 compareTo);
        /// <summary>
        /// Matches the instance Max that takes another Point16; the compared point is passed by
        /// value, and only self is passed by ref.
        /// </summary>
        public static event hook_Max_Point16 Max_Point16 {
            add => HookEndpointManager.Add<hook_Max_Point16>(typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.DataStructures.Point16)}, null), value);
            remove => HookEndpointManager.Remove<hook_Max_Point16>(typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.DataStructures.Point16)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Terraria.DataStructures.Point16 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.DataStructures.Point16 self);
        /// <summary>
        /// A ToString hook can return any string, including one that ignores orig's text entirely.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.DataStructures.Point16).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.DataStructures.Point16).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Point is the XNA framework's integer point type, and the Type array must name it exactly
        /// for GetConstructor to pick this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Point(ref global::Terraria.DataStructures.Point16 self, global::Microsoft.Xna.Framework.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Point(orig_ctor_Point orig, ref global::Terraria.DataStructures.Point16 self, global::Microsoft.Xna.Framework.Point point);
        public static event hook_ctor_Point ctor_Point {
            add => HookEndpointManager.Add<hook_ctor_Point>(typeof(global::Terraria.DataStructures.Point16).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Point>(typeof(global::Terraria.DataStructures.Point16).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
        }

        /// <summary>
        /// A hook on the int overload sees the arguments as the caller passed them and may change
        /// them before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::Terraria.DataStructures.Point16 self, int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::Terraria.DataStructures.Point16 self, int X, int Y);
        public static event hook_ctor_int_int ctor_int_int {
            add => HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Terraria.DataStructures.Point16).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Terraria.DataStructures.Point16).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The Type array of two shorts is what distinguishes this overload from the int
        /// constructor above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_short_short(ref global::Terraria.DataStructures.Point16 self, short X, short Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_short_short(orig_ctor_short_short orig, ref global::Terraria.DataStructures.Point16 self, short X, short Y);
        public static event hook_ctor_short_short ctor_short_short {
            // GetConstructor is used instead of GetMethod because constructors are found by
            // parameter types, not by name.
            add => HookEndpointManager.Add<hook_ctor_short_short>(typeof(global::Terraria.DataStructures.Point16).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(short), typeof(short)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_short_short>(typeof(global::Terraria.DataStructures.Point16).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(short), typeof(short)}, null), value);
        }
    }
}
