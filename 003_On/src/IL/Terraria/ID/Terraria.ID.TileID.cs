/*
 * Exposes IL manipulator events for Terraria.ID.TileID's parameterless instance constructor and
 * for two static methods in its nested Sets and Sets.Conversion classes. The nested static classes
 * mirror the nesting of the target types. Each event's accessors resolve the target by reflection
 * and pass it to HookEndpointManager.Modify on += and to Unmodify on -=. The generic argument is
 * always the matching hook delegate from On.Terraria.ID.TileID.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete

using MonoMod.Cil;

namespace IL.Terraria.ID
{
    public static class TileID
    {
        /// <summary>
        /// The empty Type array selects the constructor that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.TileID.hook_ctor>(typeof(global::Terraria.ID.TileID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.TileID.hook_ctor>(typeof(global::Terraria.ID.TileID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        public static class Sets
        {
            /// <summary>
            /// PostSetupContent is looked up with the Static flag, unlike the constructor above, so
            /// a non-static method of that name would not be found.
            /// </summary>
            public static event ILContext.Manipulator? PostSetupContent
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.TileID.Sets.hook_PostSetupContent>(typeof(global::Terraria.ID.TileID.Sets).GetMethod("PostSetupContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.TileID.Sets.hook_PostSetupContent>(typeof(global::Terraria.ID.TileID.Sets).GetMethod("PostSetupContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }

            public static class Conversion
            {
                /// <summary>
                /// Torch is matched on an ITile followed by an int; because the lookup names the
                /// interface type, an overload declared with a concrete tile type would not be
                /// selected.
                /// </summary>
                public static event ILContext.Manipulator? Torch
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.TileID.Sets.Conversion.hook_Torch>(typeof(global::Terraria.ID.TileID.Sets.Conversion).GetMethod("Torch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(int) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.TileID.Sets.Conversion.hook_Torch>(typeof(global::Terraria.ID.TileID.Sets.Conversion).GetMethod("Torch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
