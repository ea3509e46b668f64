/*
 * Provides an On hook event for Terraria.ID.WallID's parameterless instance constructor,
 * registered and removed through HookEndpointManager.Add and Remove after a reflection lookup on
 * each += or -=. The rest of the file declares delegate types: an orig and hook pair for that
 * constructor, and static-constructor pairs for WallID, its nested Sets class and Sets.Conversion.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Terraria.ID
{
    public static class WallID
    {
        /// <summary>
        /// A handler receives orig_ctor and the WallID being constructed, and the original body
        /// runs only when the handler calls orig.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.WallID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.WallID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.WallID self);
        /// <summary>
        /// hook_ctor puts orig before self, the same order used by every hook delegate in this
        /// file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.WallID self);

        /// <summary>
        /// Sets and Sets.Conversion declare no events, only delegate types for their static
        /// constructors.
        /// </summary>
        public static class Sets
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            public static class Conversion
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }
        }
    }
}
