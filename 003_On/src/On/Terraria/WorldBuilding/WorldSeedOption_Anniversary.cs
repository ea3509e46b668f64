/*
 * Lets mods intercept the parameterless constructor of
 * Terraria.WorldBuilding.WorldSeedOption_Anniversary, the only member exposed here. The On class's
 * ctor event attaches a detour whose handler gets the original constructor as orig plus the new
 * instance. The IL class's ctor event instead passes an ILContext.Manipulator that rewrites the
 * constructor body; both go through MonoMod's HookEndpointManager.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
    /// <summary>
    /// Hooks for Terraria.WorldBuilding.WorldSeedOption_Anniversary
    /// </summary>
    public static class WorldSeedOption_Anniversary
    {
        /// <summary>
        /// Calling it with self runs the original constructor body of WorldSeedOption_Anniversary.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_Anniversary self);

        /// <summary>
        /// A handler that calls orig(self) keeps the original initialisation and can add work
        /// before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_Anniversary self);
        public static event hook_ctor ctor
        {
            // GetConstructor with Type.EmptyTypes picks the constructor with no parameters;
            // NonPublic lets the lookup find it even if it is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Anniversary).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Anniversary).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}

namespace IL.Terraria.WorldBuilding
{
    /// <summary>
    /// IL Hooks for Terraria.WorldBuilding.WorldSeedOption_Anniversary
    /// </summary>
    public static class WorldSeedOption_Anniversary
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator is registered under the On hook_ctor type, tying it to the same
            // constructor the On event targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldSeedOption_Anniversary.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Anniversary).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldSeedOption_Anniversary.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Anniversary).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
