/*
 * Declares hook delegate types for the static constructors of AmmoID and its nested Sets class,
 * and for the instance constructor of Sets. The static constructor delegates take no arguments,
 * since there is no instance, while the instance constructor pair carries the object as self. Each
 * hook_ delegate takes its orig_ delegate as its first parameter.
 */
namespace On.Terraria.ID
{
    public static class AmmoID
    {
        /// <summary>
        /// No self and no return value. A static constructor runs at most once for its type with no
        /// arguments, so a handler only chooses whether and when to call orig around its own code.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.ID.AmmoID..cctor"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Nested to match the game's AmmoID.Sets, which keeps its orig_cctor and orig_ctor names
        /// apart from the outer class's.
        /// </summary>
        public static class Sets
        {
            /// <summary>
            /// Separate from the outer orig_cctor: the outer class and Sets each have their own
            /// static constructor, so each is hooked through its own delegate type.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Unlike the outer class, Sets also gets an instance constructor pair, which takes the
            /// Sets object as self.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.AmmoID.Sets self);
            /// <summary>
            /// Delegate type for hooking <see cref="Terraria.ID.AmmoID.Sets..cctor"/>.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Delegate type for hooking <see cref="Terraria.ID.AmmoID.Sets..ctor"/>.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.AmmoID.Sets self);

        }
    }
}
