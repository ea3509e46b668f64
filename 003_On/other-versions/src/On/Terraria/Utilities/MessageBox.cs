/*
 * Declares the pair for hooking the static MessageBox.Show. Its hook receives message, title,
 * buttons and icon, and returns the DialogResult the caller gets, whether or not it calls orig.
 */
namespace On.Terraria.Utilities {
    public static class MessageBox {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.DialogResult orig_Show(string message, string title, global::Terraria.Utilities.MessageBoxButtons buttons, global::Terraria.Utilities.MessageBoxIcon icon);

        /// <summary>
        /// Delegate for the hooking MessageBox.Show method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.DialogResult hook_Show(MessageBox.orig_Show orig, string message, string title, global::Terraria.Utilities.MessageBoxButtons buttons, global::Terraria.Utilities.MessageBoxIcon icon);

    }
}
