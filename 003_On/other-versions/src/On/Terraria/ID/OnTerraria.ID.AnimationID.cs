/*
 * Declares the delegate pair for hooking the AnimationID instance constructor. orig_ctor takes the
 * new instance as self, and hook_ctor takes that orig_ctor first, so a handler can run code before
 * or after the original body or skip it.
 */
namespace On.Terraria.ID
{
    public static class AnimationID
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.AnimationID self);
        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.ID.AnimationID..ctor"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.AnimationID self);

    }
}
