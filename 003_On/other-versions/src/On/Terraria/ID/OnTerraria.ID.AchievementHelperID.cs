/*
 * Declares the constructor hook delegates for AchievementHelperID and its two nested classes,
 * Events and Special. Each class pairs an orig_ctor delegate, which takes the instance under
 * construction as self, with a hook_ctor delegate that receives that orig_ctor first. The nesting
 * mirrors the game types, so each hook sits under the class it targets.
 */
namespace On.Terraria.ID
{
    /// <summary>
    /// Only instance constructors are covered here; no static constructor delegates are declared
    /// for this class or its nested classes.
    /// </summary>
    public static class AchievementHelperID
    {
        /// <summary>
        /// Constructs nothing itself. The object already exists as self when the constructor body
        /// runs, so a handler gets it and decides whether the original body initialises it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.AchievementHelperID self);
        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.ID.AchievementHelperID..ctor"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.AchievementHelperID self);

        /// <summary>
        /// A nested static class lets its delegates reuse the names orig_ctor and hook_ctor without
        /// clashing with the outer ones.
        /// </summary>
        public static class Events
        {
            /// <summary>
            /// Typed on AchievementHelperID.Events rather than the outer class, so an instance of
            /// the outer class cannot be passed where this delegate is expected.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.AchievementHelperID.Events self);
            /// <summary>
            /// Delegate type for hooking <see cref="Terraria.ID.AchievementHelperID.Events..ctor"/>.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.AchievementHelperID.Events self);

        }

        /// <summary>
        /// Same layout as Events, but targeting the Special nested class.
        /// </summary>
        public static class Special
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.AchievementHelperID.Special self);
            /// <summary>
            /// Delegate type for hooking <see cref="Terraria.ID.AchievementHelperID.Special..ctor"/>.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.AchievementHelperID.Special self);

        }
    }
}
