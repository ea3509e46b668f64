/*
 * Declares matched delegate types for intercepting the members of FastRandom. Each orig_ type
 * mirrors one member's signature. The hook_ type beside it takes that orig_ delegate first and
 * then the same arguments, so a hook can run the member, change its arguments or skip it. Instance
 * members receive the generator as ref self, so whatever orig writes to it lands in the caller's
 * value; the seed factory and the ulong NextSeed overload have no self. Name suffixes tell
 * overloads apart by their parameter types.
 */
namespace On.Terraria.Utilities {
    public static class FastRandom {

        /// <summary>
        /// Delegate for the original FastRandom.CreateWithRandomSeed method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom orig_CreateWithRandomSeed();

        /// <summary>
        /// Delegate for the hooking FastRandom.CreateWithRandomSeed method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom hook_CreateWithRandomSeed(FastRandom.orig_CreateWithRandomSeed orig);

        /// <summary>
        /// Constructor overload taking an int seed. Self is ref because it is the caller's value
        /// being filled in, so a hook that neither calls orig nor assigns self leaves self exactly
        /// as it arrived.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Terraria.Utilities.FastRandom self, int seed);

        /// <summary>
        /// Delegate for the hooking FastRandom..ctor method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(FastRandom.orig_ctor_int orig, ref global::Terraria.Utilities.FastRandom self, int seed);

        /// <summary>
        /// Same constructor shape with a ulong seed. The suffix names the seed type, because the
        /// two constructors differ only there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Terraria.Utilities.FastRandom self, ulong seed);

        /// <summary>
        /// Delegate for the hooking FastRandom..ctor method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(FastRandom.orig_ctor_ulong orig, ref global::Terraria.Utilities.FastRandom self, ulong seed);

        /// <summary>
        /// bits reaches orig only as the hook forwards it. For example, a hook can record bits and
        /// then return orig(ref self, bits); any change orig makes to self stays visible to the
        /// caller through the ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NextBits(ref global::Terraria.Utilities.FastRandom self, int bits);

        /// <summary>
        /// Delegate for the hooking FastRandom.NextBits method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NextBits(FastRandom.orig_NextBits orig, ref global::Terraria.Utilities.FastRandom self, int bits);

        /// <summary>
        /// The only argument is self. A hook can replace the returned double entirely, but if it
        /// does not call orig, any update orig would have made to self does not happen either.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_NextDouble(ref global::Terraria.Utilities.FastRandom self);

        /// <summary>
        /// Delegate for the hooking FastRandom.NextDouble method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_NextDouble(FastRandom.orig_NextDouble orig, ref global::Terraria.Utilities.FastRandom self);

        /// <summary>
        /// Float counterpart of orig_NextDouble with the same ref self shape. Calling orig more
        /// than once inside a hook runs the original that many times against the same self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_NextFloat(ref global::Terraria.Utilities.FastRandom self);

        /// <summary>
        /// Delegate for the hooking FastRandom.NextFloat method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_NextFloat(FastRandom.orig_NextFloat orig, ref global::Terraria.Utilities.FastRandom self);

        /// <summary>
        /// Instance NextSeed returns void, so its only observable effect flows through ref self. A
        /// hook that does not call orig leaves self exactly as the caller passed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextSeed(ref global::Terraria.Utilities.FastRandom self);

        /// <summary>
        /// Delegate for the hooking FastRandom.NextSeed method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextSeed(FastRandom.orig_NextSeed orig, ref global::Terraria.Utilities.FastRandom self);

        /// <summary>
        /// Static NextSeed overload with no self: the seed goes in by value and a ulong comes back.
        /// A hook can therefore map input to output freely, for example by returning orig(seed) or
        /// a value of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_NextSeed_ulong(ulong seed);

        /// <summary>
        /// Delegate for the hooking FastRandom.NextSeed method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_NextSeed_ulong(FastRandom.orig_NextSeed_ulong orig, ulong seed);

        /// <summary>
        /// Single-bound Next. A hook can change the bound before calling orig; for example,
        /// forwarding max / 2 means a caller asking with 10 has orig receive 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Next_int(ref global::Terraria.Utilities.FastRandom self, int max);

        /// <summary>
        /// Delegate for the hooking FastRandom.Next method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Next_int(FastRandom.orig_Next_int orig, ref global::Terraria.Utilities.FastRandom self, int max);

        /// <summary>
        /// Two-bound Next. min and max reach orig only as the hook passes them, so swapping or
        /// clamping them in the hook changes what orig sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Next_int_int(ref global::Terraria.Utilities.FastRandom self, int min, int max);

        /// <summary>
        /// Delegate for the hooking FastRandom.Next method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Next_int_int(FastRandom.orig_Next_int_int orig, ref global::Terraria.Utilities.FastRandom self, int min, int max);

        /// <summary>
        /// WithModifier returns a FastRandom and also takes self by ref. A hook therefore has two
        /// results to account for: the returned value and any change made to self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom orig_WithModifier_int_int(ref global::Terraria.Utilities.FastRandom self, int x, int y);

        /// <summary>
        /// Delegate for the hooking FastRandom.WithModifier method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom hook_WithModifier_int_int(FastRandom.orig_WithModifier_int_int orig, ref global::Terraria.Utilities.FastRandom self, int x, int y);

        /// <summary>
        /// ulong-modifier overload of WithModifier, with the same return type and ref self shape as
        /// the int-pair version above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom orig_WithModifier_ulong(ref global::Terraria.Utilities.FastRandom self, ulong modifier);

        /// <summary>
        /// Delegate for the hooking FastRandom.WithModifier method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.FastRandom hook_WithModifier_ulong(FastRandom.orig_WithModifier_ulong orig, ref global::Terraria.Utilities.FastRandom self, ulong modifier);

    }
}
