/*
 * Declares the delegate pair for hooking the ExtensionFilter constructor. Self is passed by ref,
 * so writes made to it by the hook or by orig reach the caller's value.
 */
using System.ComponentModel;

namespace On.Terraria.Utilities.FileBrowser
{
    public static class ExtensionFilter
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Utilities.FileBrowser.ExtensionFilter self, string filterName, string[] filterExtensions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Utilities.FileBrowser.ExtensionFilter self, string filterName, string[] filterExtensions);

    }
}
