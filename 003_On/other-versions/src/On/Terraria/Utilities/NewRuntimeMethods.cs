/*
 * Provides orig/hook delegate pairs for NewRuntimeMethods' static GC wrappers and its static
 * constructor, and none of them takes self. A hook for either getter returns the long or TimeSpan
 * the caller receives, so it can pass orig's value through or substitute its own.
 */
using System;
using System.ComponentModel;

namespace On.Terraria.Utilities
{
    public static class NewRuntimeMethods
    {
        /// <summary>
        /// The three arguments reach the hook first. It can change the generation, the
        /// GCCollectionMode or the blocking flag before forwarding them, or skip the collection by
        /// not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GC_Collect(int generation, GCCollectionMode mode, bool blocking);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GC_Collect(orig_GC_Collect orig, int generation, GCCollectionMode mode, bool blocking);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GC_GetTotalAllocatedBytes();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GC_GetTotalAllocatedBytes(orig_GC_GetTotalAllocatedBytes orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimeSpan orig_GC_GetTotalPauseDuration();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TimeSpan hook_GC_GetTotalPauseDuration(orig_GC_GetTotalPauseDuration orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}
