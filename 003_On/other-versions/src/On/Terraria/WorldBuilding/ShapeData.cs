/*
 * Declares hook delegate pairs for ShapeData members. These take single x and y points,
 * rectangular bounds as four ints, or another ShapeData with a local and a remote origin, along
 * with queries returning a bool, a HashSet of Point16 or an XNA Rectangle, and two ctor forms.
 * Overloaded members get suffixes naming their parameter types, so Add_int_int and
 * Add_ShapeData_Point_Point stay distinct, as do ctor and ctor_ShapeData. Each hook_ type puts its
 * orig_ type first and then repeats the target's parameters and return type.
 */
using System.ComponentModel;
using System.Collections.Generic;
using global::Microsoft.Xna.Framework;
using global::Terraria.DataStructures;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static class ShapeData {
        /// <summary>
        /// AddBounds and RemoveBounds share the order minX, minY, maxX, maxY. All four are ints, so
        /// a handler that reorders them when calling orig still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBounds(global::Terraria.WorldBuilding.ShapeData self, int minX, int minY, int maxX, int maxY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBounds(orig_AddBounds orig, global::Terraria.WorldBuilding.ShapeData self, int minX, int minY, int maxX, int maxY);

        /// <summary>
        /// localOrigin comes before remoteOrigin, the same order Subtract uses. Both are Points, so
        /// the compiler will not catch them being swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_ShapeData_Point_Point(global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData shapeData, global::Microsoft.Xna.Framework.Point localOrigin, global::Microsoft.Xna.Framework.Point remoteOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_ShapeData_Point_Point(orig_Add_ShapeData_Point_Point orig, global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData shapeData, global::Microsoft.Xna.Framework.Point localOrigin, global::Microsoft.Xna.Framework.Point remoteOrigin);

        /// <summary>
        /// Add_int_int, Contains and Remove all take x and then y as ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_int_int(global::Terraria.WorldBuilding.ShapeData self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_int_int(orig_Add_int_int orig, global::Terraria.WorldBuilding.ShapeData self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.WorldBuilding.ShapeData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.WorldBuilding.ShapeData self);

        /// <summary>
        /// Contains is the only member here that returns a bool, and the handler's return value is
        /// the answer its caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Terraria.WorldBuilding.ShapeData self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::Terraria.WorldBuilding.ShapeData self, int x, int y);

        /// <summary>
        /// GetBounds has no self; it takes an origin Point and a ShapeData array, so this pair
        /// matches a member called without an instance. Its Rectangle is the XNA type, which is why
        /// it is fully qualified next to the Searches.Rectangle class in this namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetBounds(global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.ShapeData[] shapes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetBounds(orig_GetBounds orig, global::Microsoft.Xna.Framework.Point origin, global::Terraria.WorldBuilding.ShapeData[] shapes);

        /// <summary>
        /// If the handler returns orig's HashSet, the caller holds that same set object rather than
        /// a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.HashSet<global::Terraria.DataStructures.Point16> orig_GetData(global::Terraria.WorldBuilding.ShapeData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.HashSet<global::Terraria.DataStructures.Point16> hook_GetData(orig_GetData orig, global::Terraria.WorldBuilding.ShapeData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Terraria.WorldBuilding.ShapeData self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Terraria.WorldBuilding.ShapeData self, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBounds(global::Terraria.WorldBuilding.ShapeData self, int minX, int minY, int maxX, int maxY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBounds(orig_RemoveBounds orig, global::Terraria.WorldBuilding.ShapeData self, int minX, int minY, int maxX, int maxY);

        /// <summary>
        /// Subtract has the same parameters as Add_ShapeData_Point_Point, so the two orig_ types
        /// differ only in name and cannot be assigned to each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Subtract(global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData shapeData, global::Microsoft.Xna.Framework.Point localOrigin, global::Microsoft.Xna.Framework.Point remoteOrigin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Subtract(orig_Subtract orig, global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData shapeData, global::Microsoft.Xna.Framework.Point localOrigin, global::Microsoft.Xna.Framework.Point remoteOrigin);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.ShapeData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.ShapeData self);

        /// <summary>
        /// ctor_ShapeData adds an original ShapeData after self; the suffix separates it from the
        /// ctor pair above, which takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ShapeData(global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData original);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ShapeData(orig_ctor_ShapeData orig, global::Terraria.WorldBuilding.ShapeData self, global::Terraria.WorldBuilding.ShapeData original);
    }
}
