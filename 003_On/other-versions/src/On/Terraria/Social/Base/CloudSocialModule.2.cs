/*
 * Declares matched delegate pairs for intercepting Terraria.Social.Base.CloudSocialModule: binding
 * to Preferences, the configuration load and save callbacks, two read overloads, a write, and the
 * constructor. Each orig_ delegate takes the instance as self followed by the member's own
 * parameters. Each hook_ delegate takes that orig_ delegate first, then the same parameters, and
 * returns the same type, so a handler's result replaces what the caller sees.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class CloudSocialModule {
        /// <summary>
        /// BindTo and the two Configuration handlers share one shape, an instance plus a
        /// Preferences object, yet stay separate delegate types, so a handler written for one
        /// cannot be passed where another is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnLoad(global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnSave(global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnSave(orig_Configuration_OnSave orig, global::Terraria.Social.Base.CloudSocialModule self, global::Terraria.IO.Preferences preferences);
        /// <summary>
        /// Suffixes after the member name name the parameter types and tell the Read overloads
        /// apart: Read_string takes a path and returns a byte array, while Read_string_ByteArray
        /// also takes a caller-supplied buffer and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_Read_string(global::Terraria.Social.Base.CloudSocialModule self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_Read_string(orig_Read_string orig, global::Terraria.Social.Base.CloudSocialModule self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Read_string_ByteArray(global::Terraria.Social.Base.CloudSocialModule self, string path, byte[] buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Read_string_ByteArray(orig_Read_string_ByteArray orig, global::Terraria.Social.Base.CloudSocialModule self, string path, byte[] buffer);
        /// <summary>
        /// Write returns a bool, so a hook_Write_string_ByteArray handler that skips orig must
        /// produce that bool itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Write_string_ByteArray(global::Terraria.Social.Base.CloudSocialModule self, string path, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Write_string_ByteArray(orig_Write_string_ByteArray orig, global::Terraria.Social.Base.CloudSocialModule self, string path, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.CloudSocialModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.CloudSocialModule self);
    } // Class
} // Namespace
