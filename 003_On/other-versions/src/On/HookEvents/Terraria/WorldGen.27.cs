namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Provides On-Style hooks for the Terraria.WorldGen class
    /// </summary>
    public static partial class WorldGen
    {
        /// <summary>
        /// Provides some on-style methods for the KillWall_GetItemDropsEventArgs method.
        /// </summary>
        public static partial class KillWall_GetItemDropsEventArgs
        {
            /// <summary>
            /// Hidden from IntelliSense so add-on authors reach the constructor through the hook
            /// rather than by binding this signature by hand. The receiver comes first because the
            /// constructor is an instance method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs self);
            /// <summary>
            /// A hook receives the original constructor as orig. Skipping the call to orig leaves
            /// the event args without their default initialisation.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWall_GetItemDropsEventArgs self);
        }
    }
}
