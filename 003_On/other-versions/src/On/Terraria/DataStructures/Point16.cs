/*
 * Declares orig/hook delegate pairs for the Point16 struct: its static constructor, three instance
 * constructors, Equals, GetHashCode, three Max overloads and ToString. Overloads get suffixes from
 * their parameter types, for example ctor_int_int versus ctor_short_short, so each pair names
 * exactly one target. Instance members take the struct by ref as self. The static constructor and
 * the four-int Max take no self.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.Point16" />
    /// </summary>
    public static class Point16 {
        /// <summary>
        /// orig_cctor has no parameters and no self because a static constructor runs for the type,
        /// not for an instance. A hook on it decides whether and when that static setup runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The three constructor overloads accept an XNA Point, two ints, or two shorts. Each hook
        /// sees the arguments before orig and may forward different ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Point(ref global::Terraria.DataStructures.Point16 self, global::Microsoft.Xna.Framework.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Point(orig_ctor_Point orig, ref global::Terraria.DataStructures.Point16 self, global::Microsoft.Xna.Framework.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::Terraria.DataStructures.Point16 self, int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::Terraria.DataStructures.Point16 self, int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_short_short(ref global::Terraria.DataStructures.Point16 self, short X, short Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_short_short(orig_ctor_short_short orig, ref global::Terraria.DataStructures.Point16 self, short X, short Y);
        /// <summary>
        /// Equals takes object. A hook that answers without calling orig must handle a null or
        /// non-Point16 argument itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Terraria.DataStructures.Point16 self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.DataStructures.Point16 self, object obj);
        /// <summary>
        /// GetHashCode and Equals are hooked separately. A hook that changes which points count as
        /// equal must change the hash to match, or hashed collections will miss keys that compare
        /// equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Terraria.DataStructures.Point16 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.DataStructures.Point16 self);
        /// <summary>
        /// This Max takes no self: it returns a Point16 from two coordinate pairs, firstX and
        /// firstY against secondX and secondY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_Max_int_int_int_int(int firstX, int firstY, int secondX, int secondY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 hook_Max_int_int_int_int(orig_Max_int_int_int_int orig, int firstX, int firstY, int secondX, int secondY);
        /// <summary>
        /// These two Max overloads are instance members. One compares self with compareX and
        /// compareY, the other with another Point16, and both return a Point16 that the hook may
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_Max_int_int(ref global::Terraria.DataStructures.Point16 self, int compareX, int compareY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 hook_Max_int_int(orig_Max_int_int orig, ref global::Terraria.DataStructures.Point16 self, int compareX, int compareY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_Max_Point16(ref global::Terraria.DataStructures.Point16 self, global::Terraria.DataStructures.Point16 compareTo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 hook_Max_Point16(orig_Max_Point16 orig, ref global::Terraria.DataStructures.Point16 self, global::Terraria.DataStructures.Point16 compareTo);
        /// <summary>
        /// ToString's hook returns the exact string the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Terraria.DataStructures.Point16 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.DataStructures.Point16 self);
    }
}
