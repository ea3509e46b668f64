/*
 * Adds to the partial SocialAPI class a delegate pair for Initialize, whose only argument is a
 * nullable SocialMode. A handler can forward the caller's value, null, or a chosen mode through
 * orig.
 */
namespace On.Terraria.Social
{
    using global::System;

    public static partial class SocialAPI
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::System.Nullable<global::Terraria.Social.SocialMode> mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::System.Nullable<global::Terraria.Social.SocialMode> mode);
    }
}
