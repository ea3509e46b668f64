/*
 * Declares delegate pairs for Point's Equals, GetHashCode, cctor and (x, y) ctor, with no state or
 * call order. Each orig_ takes the member's inputs, and each hook_ takes that orig_ first, then
 * the same inputs. The instance arrives as ref self, so handlers work on the caller's Point, not
 * on a copy.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

namespace On.Microsoft.Xna.Framework
{
    public static class Point
    {
        /// <summary>
        /// Equals and GetHashCode go together: a hook that changes which points count as equal
        /// should change the hash in step, so that equal points still hash alike.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Microsoft.Xna.Framework.Point self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Microsoft.Xna.Framework.Point self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Point self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Point self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Here self is the Point being built. A handler that skips orig must write self itself, or
        /// x and y are never stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Microsoft.Xna.Framework.Point self, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Microsoft.Xna.Framework.Point self, int x, int y);
    }
}
