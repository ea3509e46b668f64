/*
 * Declares delegate pairs for intercepting three members of
 * Terraria.Social.Base.AWorkshopTagsCollection: two tag-adding methods and the constructor. Each
 * hook_ delegate repeats its orig_ parameters after a leading orig argument, so a handler can
 * change the arguments, call orig, or skip it.
 */
namespace On.Terraria.Social.Base {
    using System.ComponentModel;

    public static class AWorkshopTagsCollection {
        /// <summary>
        /// tagNameKey and tagInternalName keep the same order in both delegates; since both are
        /// strings, a handler that swaps them when forwarding to orig still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddResourcePackTag(global::Terraria.Social.Base.AWorkshopTagsCollection self, string tagNameKey, string tagInternalName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddResourcePackTag(orig_AddResourcePackTag orig, global::Terraria.Social.Base.AWorkshopTagsCollection self, string tagNameKey, string tagInternalName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddWorldTag(global::Terraria.Social.Base.AWorkshopTagsCollection self, string tagNameKey, string tagInternalName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddWorldTag(orig_AddWorldTag orig, global::Terraria.Social.Base.AWorkshopTagsCollection self, string tagNameKey, string tagInternalName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.AWorkshopTagsCollection self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.AWorkshopTagsCollection self);
    } // Class
} // Namespace
