/*
 * Gives mods two ways into the parameterless constructor of
 * Terraria.WorldBuilding.WorldSeedOption_NotTheBees. The On ctor event wraps it with a handler
 * that gets the original as orig and the new instance as self, and the IL ctor event applies an
 * ILContext.Manipulator to its body. Each accessor looks the constructor up by reflection and
 * registers or unregisters the subscriber with MonoMod's HookEndpointManager.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
    /// <summary>
    /// Hooks for Terraria.WorldBuilding.WorldSeedOption_NotTheBees
    /// </summary>
    public static class WorldSeedOption_NotTheBees
    {
        /// <summary>
        /// Invoked with self, this runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_NotTheBees self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the original initialisation; code after it
        /// sees the instance as the original left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_NotTheBees self);
        public static event hook_ctor ctor
        {
            // A null binder, Type.EmptyTypes and the Instance, Public and NonPublic flags pick the
            // parameterless constructor regardless of visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_NotTheBees).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_NotTheBees).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}

namespace IL.Terraria.WorldBuilding
{
    /// <summary>
    /// IL Hooks for Terraria.WorldBuilding.WorldSeedOption_NotTheBees
    /// </summary>
    public static class WorldSeedOption_NotTheBees
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify keys the manipulator by the On hook_ctor type and the same constructor the On
            // event resolves.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldSeedOption_NotTheBees.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_NotTheBees).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldSeedOption_NotTheBees.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_NotTheBees).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
