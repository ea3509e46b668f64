/*
 * Declares hook delegate pairs for GenSearch. Check takes an x and y pair of ints and returns a
 * bool. Conditions and RequireAll both return a GenSearch. There are also parameterless cctor and
 * ctor pairs. Each hook_ type repeats its orig_ type's parameters after the orig delegate, so a
 * handler can forward them to orig or substitute its own.
 */
using System.ComponentModel;
using global::Terraria.WorldBuilding;


namespace On.Terraria.WorldBuilding {
    public static class GenSearch {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Check(global::Terraria.WorldBuilding.GenSearch self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Check(orig_Check orig, global::Terraria.WorldBuilding.GenSearch self, int x, int y);

        /// <summary>
        /// Conditions and RequireAll return a GenSearch, so a handler must return one as well.
        /// Whatever it returns, orig's value or another, is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenSearch orig_Conditions(global::Terraria.WorldBuilding.GenSearch self, global::Terraria.WorldBuilding.GenCondition[] conditions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenSearch hook_Conditions(orig_Conditions orig, global::Terraria.WorldBuilding.GenSearch self, global::Terraria.WorldBuilding.GenCondition[] conditions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenSearch orig_RequireAll(global::Terraria.WorldBuilding.GenSearch self, bool mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.WorldBuilding.GenSearch hook_RequireAll(orig_RequireAll orig, global::Terraria.WorldBuilding.GenSearch self, bool mode);

        /// <summary>
        /// This cctor pair has neither self nor other arguments, so orig is the only value a
        /// handler is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.GenSearch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.GenSearch self);
    }
}
