/*
 * Declares orig/hook delegate pairs for UnifiedRandom's two constructors and its instance methods.
 * Every delegate takes the instance as self, so a hook sees the same object orig works on,
 * including any changes orig makes to it. Overloads carry suffixes from their parameter types:
 * Next, Next_int and Next_int_int are three separate targets, each hooked on its own.
 */
using System.ComponentModel;

namespace On.Terraria.Utilities
{
    public static class UnifiedRandom
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Utilities.UnifiedRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.UnifiedRandom self);

        /// <summary>
        /// The seeded constructor is a separate pair from the parameterless one. Its hook can
        /// replace Seed before orig receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::Terraria.Utilities.UnifiedRandom self, int Seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.Utilities.UnifiedRandom self, int Seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetSampleForLargeRange(global::Terraria.Utilities.UnifiedRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetSampleForLargeRange(orig_GetSampleForLargeRange orig, global::Terraria.Utilities.UnifiedRandom self);

        /// <summary>
        /// Like Peek, this takes only self and returns an int, so a hook can observe the value or
        /// replace it, but has no argument to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_InternalSample(global::Terraria.Utilities.UnifiedRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_InternalSample(orig_InternalSample orig, global::Terraria.Utilities.UnifiedRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Next(global::Terraria.Utilities.UnifiedRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Next(orig_Next orig, global::Terraria.Utilities.UnifiedRandom self);

        /// <summary>
        /// Buffer refers to the caller's own array. Bytes orig writes are visible to the hook once
        /// orig returns, and the hook can overwrite them before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NextBytes(global::Terraria.Utilities.UnifiedRandom self, byte[] buffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NextBytes(orig_NextBytes orig, global::Terraria.Utilities.UnifiedRandom self, byte[] buffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_NextDouble(global::Terraria.Utilities.UnifiedRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_NextDouble(orig_NextDouble orig, global::Terraria.Utilities.UnifiedRandom self);

        /// <summary>
        /// maxValue reaches the hook first, so the hook can alter it or return its own int without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Next_int(global::Terraria.Utilities.UnifiedRandom self, int maxValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Next_int(orig_Next_int orig, global::Terraria.Utilities.UnifiedRandom self, int maxValue);

        /// <summary>
        /// Both bounds arrive before orig runs; for example, a hook could forward a minValue and
        /// maxValue of 0 and 10 as 0 and 5. The caller sees only the int the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Next_int_int(global::Terraria.Utilities.UnifiedRandom self, int minValue, int maxValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Next_int_int(orig_Next_int_int orig, global::Terraria.Utilities.UnifiedRandom self, int minValue, int maxValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Peek(global::Terraria.Utilities.UnifiedRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Peek(orig_Peek orig, global::Terraria.Utilities.UnifiedRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Sample(global::Terraria.Utilities.UnifiedRandom self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Sample(orig_Sample orig, global::Terraria.Utilities.UnifiedRandom self);

        /// <summary>
        /// SetSeed takes a seed as the seeded constructor does, but the two pairs are separate.
        /// Hooking SetSeed does not by itself attach anything to that constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSeed(global::Terraria.Utilities.UnifiedRandom self, int Seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSeed(orig_SetSeed orig, global::Terraria.Utilities.UnifiedRandom self, int Seed);
    }
}
