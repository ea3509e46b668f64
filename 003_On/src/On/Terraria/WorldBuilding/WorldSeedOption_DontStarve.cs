/*
 * Exposes the parameterless constructor of Terraria.WorldBuilding.WorldSeedOption_DontStarve to
 * mods in two ways. The On ctor event detours it with a handler that receives the original as orig
 * and the instance as self, while the IL ctor event applies an ILContext.Manipulator that edits
 * the constructor's instructions. Both accessors resolve the constructor by reflection and hand it
 * to MonoMod's HookEndpointManager.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
    /// <summary>
    /// Hooks for Terraria.WorldBuilding.WorldSeedOption_DontStarve
    /// </summary>
    public static class WorldSeedOption_DontStarve
    {
        /// <summary>
        /// Signature of the original constructor as passed to ctor hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_DontStarve self);

        /// <summary>
        /// Skipping orig(self) in a handler leaves the instance without whatever the original
        /// constructor body sets up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_DontStarve self);
        /// <summary>
        /// Add and remove go straight to HookEndpointManager; the event stores no handlers itself.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_DontStarve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal matches on the delegate passed, so detach with the same delegate instance
            // used to attach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_DontStarve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}

namespace IL.Terraria.WorldBuilding
{
    /// <summary>
    /// IL Hooks for Terraria.WorldBuilding.WorldSeedOption_DontStarve
    /// </summary>
    public static class WorldSeedOption_DontStarve
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldSeedOption_DontStarve.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_DontStarve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify undoes a manipulator added through the add accessor, given the same
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldSeedOption_DontStarve.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_DontStarve).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
