/*
 * Declares the orig_ and hook_ delegate pair for the chat initializer's parameterless Load,
 * letting a handler wrap it or replace it.
 */
namespace On.Terraria.Initializers
{
    public static class ChatInitializer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);
    }
}
