/*
 * Holds the delegate pair for hooking the static SavePng. Its hook receives path, width, height
 * and the byte array before orig does.
 */
using System.ComponentModel;

namespace On.Terraria.Utilities
{
    public static class PlatformUtilities
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SavePng(string path, int width, int height, byte[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SavePng(orig_SavePng orig, string path, int width, int height, byte[] data);
    }
}
