/*
 * Declares hook delegate pairs for the nested search types of Searches and for its Chain member.
 * Down, Left, Right and Up share one layout: a Find pair mapping an origin Point to a Point, and a
 * ctor pair taking an int maxDistance. Rectangle has the same Find pair, but its ctor takes width
 * and height instead. Chain sits directly under Searches and has no self; it takes a GenSearch and
 * a GenCondition array and returns a GenSearch.
 */
using System.ComponentModel;
using global::Microsoft.Xna.Framework;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static class Searches {
        public static class Down {
            /// <summary>
            /// Find returns a Point by value. A handler may return orig's Point, an adjusted copy
            /// or a Point of its own, and the caller gets whichever it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Down self, global::Microsoft.Xna.Framework.Point origin);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Down self, global::Microsoft.Xna.Framework.Point origin);

            /// <summary>
            /// The handler sees maxDistance before orig does and chooses the value orig is called
            /// with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Down self, int maxDistance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Down self, int maxDistance);
        }

        /// <summary>
        /// Left's pairs match Down's except for the self type. Distinct delegate types cannot be
        /// converted to one another, so a handler written for one needs its own instance for the
        /// other.
        /// </summary>
        public static class Left {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Left self, global::Microsoft.Xna.Framework.Point origin);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Left self, global::Microsoft.Xna.Framework.Point origin);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Left self, int maxDistance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Left self, int maxDistance);
        }

        public static class Rectangle {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Rectangle self, global::Microsoft.Xna.Framework.Point origin);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Rectangle self, global::Microsoft.Xna.Framework.Point origin);

            /// <summary>
            /// width comes before height. Both are ints, so passing them to orig in the wrong order
            /// still compiles.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Rectangle self, int width, int height);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Rectangle self, int width, int height);
        }

        public static class Right {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Right self, global::Microsoft.Xna.Framework.Point origin);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Right self, global::Microsoft.Xna.Framework.Point origin);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Right self, int maxDistance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Right self, int maxDistance);
        }

        /// <summary>
        /// Each nested class declares its own orig_Find and hook_Find. The delegate name alone
        /// therefore does not pick the target, and it must be qualified by the nested class, as in
        /// Searches.Up.hook_Find.
        /// </summary>
        public static class Up {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point orig_Find(global::Terraria.WorldBuilding.Searches.Up self, global::Microsoft.Xna.Framework.Point origin);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Point hook_Find(orig_Find orig, global::Terraria.WorldBuilding.Searches.Up self, global::Microsoft.Xna.Framework.Point origin);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Searches.Up self, int maxDistance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Searches.Up self, int maxDistance);
        }

        /// <summary>
        /// Chain's first parameter is named search, not self, and no instance comes before it, so
        /// this pair matches a member called without an instance. The GenCondition array is passed
        /// as one reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenSearch orig_Chain(global::Terraria.WorldBuilding.GenSearch search, global::Terraria.WorldBuilding.GenCondition[] conditions);
        /// <summary>
        /// A Chain handler must return a GenSearch, and the value it returns is the one Chain's
        /// caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenSearch hook_Chain(orig_Chain orig, global::Terraria.WorldBuilding.GenSearch search, global::Terraria.WorldBuilding.GenCondition[] conditions);
    }
}
