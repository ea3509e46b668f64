/*
 * Declares hook delegates for FileBrowser's static constructor, its instance constructor and two
 * OpenFilePanel overloads. Each orig_ delegate matches a target's parameters, with self first for
 * the instance member. Each hook_ delegate takes that orig first, so the hook decides whether the
 * target runs and with what arguments.
 */
using System.ComponentModel;

namespace On.Terraria.Utilities.FileBrowser
{
    public static class FileBrowser
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Utilities.FileBrowser.FileBrowser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.FileBrowser.FileBrowser self);

        /// <summary>
        /// The overloads are told apart by suffixes built from their parameter types. Whether or
        /// not a hook calls orig, the string it returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_OpenFilePanel_string_ExtensionFilterArray(string title, global::Terraria.Utilities.FileBrowser.ExtensionFilter[] extensions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_OpenFilePanel_string_ExtensionFilterArray(orig_OpenFilePanel_string_ExtensionFilterArray orig, string title, global::Terraria.Utilities.FileBrowser.ExtensionFilter[] extensions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_OpenFilePanel_string_string(string title, string extension);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_OpenFilePanel_string_string(orig_OpenFilePanel_string_string orig, string title, string extension);

    }
}
