/*
 * Declares orig and hook delegate pairs for wrapping EmoteID's static constructor, which has no
 * parameters, and its instance constructor, where self is the object being built.
 */
namespace On.Terraria.GameContent.UI
{
    using global::System.ComponentModel;
    
    public static class EmoteID
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.EmoteID self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.EmoteID self);
    }
}
