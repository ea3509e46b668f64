/*
 * Supplies delegates for hooking NativeFileDialog's constructor and its OpenFilePanel method. The
 * instance arrives as self ahead of the original arguments, so a hook can inspect it before
 * deciding whether to call orig.
 */
using System.ComponentModel;

namespace On.Terraria.Utilities.FileBrowser
{
    public static class NativeFileDialog
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Utilities.FileBrowser.NativeFileDialog self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.FileBrowser.NativeFileDialog self);

        /// <summary>
        /// Unlike the FileBrowser overloads, this OpenFilePanel is an instance method, so self
        /// comes before the title and the filter array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_OpenFilePanel(global::Terraria.Utilities.FileBrowser.NativeFileDialog self, string title, global::Terraria.Utilities.FileBrowser.ExtensionFilter[] extensions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_OpenFilePanel(orig_OpenFilePanel orig, global::Terraria.Utilities.FileBrowser.NativeFileDialog self, string title, global::Terraria.Utilities.FileBrowser.ExtensionFilter[] extensions);

    }
}
