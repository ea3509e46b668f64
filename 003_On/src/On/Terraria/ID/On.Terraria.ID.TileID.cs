/*
 * Defines On hook events and delegate types for Terraria.ID.TileID and its nested Sets classes,
 * mirroring the target's nesting so each delegate sits beside the type it describes. The ctor,
 * PostSetupContent and Torch events resolve their targets by reflection and register or unregister
 * handlers with HookEndpointManager.Add and Remove. Each hookable member has an orig delegate with
 * the target's own signature and a hook delegate that takes that orig first, followed by the same
 * parameters. ForAdvancedCollision, Wiring, TileCutIgnore and RoomNeeds declare only
 * static-constructor delegates.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Terraria.ID
{
    public static class TileID
    {
        /// <summary>
        /// The handler runs in place of the parameterless constructor and decides whether orig is
        /// called on self.
        /// </summary>
        public static event hook_ctor? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.TileID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.TileID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// orig_cctor and hook_cctor describe the static constructor, which has no self and no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor takes the TileID instance as self, because an instance constructor works on an
        /// object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.TileID self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.TileID self);

        public static class Sets
        {
            /// <summary>
            /// PostSetupContent is a static method, so the lookup uses the Static flag and its
            /// delegates have no self parameter.
            /// </summary>
            public static event hook_PostSetupContent? PostSetupContent
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostSetupContent>(typeof(global::Terraria.ID.TileID.Sets).GetMethod("PostSetupContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostSetupContent>(typeof(global::Terraria.ID.TileID.Sets).GetMethod("PostSetupContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Sets has its own cctor pair, distinct from TileID's, because each nested class has a
            /// separate static constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// orig_PostSetupContent takes and returns nothing, matching the parameterless static
            /// target looked up above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PostSetupContent();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PostSetupContent(orig_PostSetupContent orig);


            /// <summary>
            /// ForAdvancedCollision, like the Wiring, TileCutIgnore and RoomNeeds classes after it,
            /// carries only the static-constructor delegate pair.
            /// </summary>
            public static class ForAdvancedCollision
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }

            public static class Wiring
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }

            public static class TileCutIgnore
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }

            public static class RoomNeeds
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }

            public static class Conversion
            {
                /// <summary>
                /// Torch is resolved by name plus the ITile and int parameter types, with the
                /// Static flag.
                /// </summary>
                public static event hook_Torch? Torch
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Torch>(typeof(global::Terraria.ID.TileID.Sets.Conversion).GetMethod("Torch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(int) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Torch>(typeof(global::Terraria.ID.TileID.Sets.Conversion).GetMethod("Torch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(int) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// orig_Torch returns bool, so a handler must also return a bool: it can pass
                /// through orig's result, change it, or return without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Torch(global::Terraria.ITile tile, int conversionType);
                /// <summary>
                /// For example, a handler that returns orig(tile, conversionType) leaves behaviour
                /// unchanged, while one that returns false without calling orig skips the original
                /// Torch on every call while it is attached.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Torch(orig_Torch orig, global::Terraria.ITile tile, int conversionType);
                /// <summary>
                /// Conversion has its own static-constructor pair, separate from the one in Sets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
            }
        }
    }
}
