/*
 * Declares delegate pairs for hooking LCG32Random's constructor and instance members. Each orig_
 * here takes the instance as ref self, so changes orig makes to it reach the caller. Each hook_
 * adds the orig_ delegate in front of the same parameters.
 */
namespace On.Terraria.Utilities {
    public static class LCG32Random {

        /// <summary>
        /// Advance returns nothing, so its only effect reaches the caller through ref self. A hook
        /// that skips orig leaves self unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Advance(ref global::Terraria.Utilities.LCG32Random self);

        /// <summary>
        /// Delegate for the hooking LCG32Random.Advance method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Advance(LCG32Random.orig_Advance orig, ref global::Terraria.Utilities.LCG32Random self);

        /// <summary>
        /// A hook can return its own double, but then any change orig would have made to self is
        /// skipped as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_NextDouble(ref global::Terraria.Utilities.LCG32Random self);

        /// <summary>
        /// Delegate for the hooking LCG32Random.NextDouble method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_NextDouble(LCG32Random.orig_NextDouble orig, ref global::Terraria.Utilities.LCG32Random self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NextFloat(ref global::Terraria.Utilities.LCG32Random self);

        /// <summary>
        /// Delegate for the hooking LCG32Random.NextFloat method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_NextFloat(LCG32Random.orig_NextFloat orig, ref global::Terraria.Utilities.LCG32Random self);

        /// <summary>
        /// This Next overload takes an int maxValue. The uint overload below carries the _uint
        /// suffix because all three overloads are named Next.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Next_int(ref global::Terraria.Utilities.LCG32Random self, int maxValue);

        /// <summary>
        /// Delegate for the hooking LCG32Random.Next method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Next_int(LCG32Random.orig_Next_int orig, ref global::Terraria.Utilities.LCG32Random self, int maxValue);

        /// <summary>
        /// minValue and maxValue reach orig only as the hook forwards them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Next_int_int(ref global::Terraria.Utilities.LCG32Random self, int minValue, int maxValue);

        /// <summary>
        /// Delegate for the hooking LCG32Random.Next method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Next_int_int(LCG32Random.orig_Next_int_int orig, ref global::Terraria.Utilities.LCG32Random self, int minValue, int maxValue);

        /// <summary>
        /// Unsigned overload: both maxValue and the return are uint. A hook forwarding a value from
        /// int code must convert it, and negative ints do not fit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Next_uint(ref global::Terraria.Utilities.LCG32Random self, uint maxValue);

        /// <summary>
        /// Delegate for the hooking LCG32Random.Next method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Next_uint(LCG32Random.orig_Next_uint orig, ref global::Terraria.Utilities.LCG32Random self, uint maxValue);

        /// <summary>
        /// Constructor taking a uint seed. Self is the value being initialised, passed by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Utilities.LCG32Random self, uint seed);

        /// <summary>
        /// Delegate for the hooking LCG32Random..ctor method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LCG32Random.orig_ctor orig, ref global::Terraria.Utilities.LCG32Random self, uint seed);

    }
}
