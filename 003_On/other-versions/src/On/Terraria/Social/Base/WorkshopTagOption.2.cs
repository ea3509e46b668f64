/*
 * Declares the delegate pair for intercepting the Terraria.Social.Base.WorkshopTagOption
 * constructor, which takes nameKey and internalName after self; hook_ctor sees both before orig
 * runs and can change them.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class WorkshopTagOption {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopTagOption self, string nameKey, string internalName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopTagOption self, string nameKey, string internalName);
    } // Class
} // Namespace
