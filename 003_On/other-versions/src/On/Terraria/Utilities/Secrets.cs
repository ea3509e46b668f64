/*
 * Holds hook delegates for Secrets' static constructor and its static ToSecret. A ToSecret hook
 * receives plainInput and orig, and the string it returns is what the caller gets.
 */
using System.ComponentModel;

namespace On.Terraria.Utilities
{
    public static class Secrets
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToSecret(string plainInput);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToSecret(orig_ToSecret orig, string plainInput);
    }
}
