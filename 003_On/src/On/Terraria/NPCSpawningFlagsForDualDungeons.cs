/*
 * Lets callers wrap two instance methods of Terraria.NPCSpawningFlagsForDualDungeons with detour
 * hooks. For each method, an orig_ delegate mirrors the target's call shape, with the instance as
 * a leading ref self. A hook_ delegate takes that orig plus the same arguments and returns the
 * bool result in place of the target. Subscribing a hook_ handler calls HookEndpointManager.Add,
 * and unsubscribing calls Remove with the same reflection lookup.
 */
namespace On.Terraria
{
    public static class NPCSpawningFlagsForDualDungeons
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists
        /// without restricting their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanScan(ref global::Terraria.NPCSpawningFlagsForDualDungeons self, int x, int y);
        /// <summary>
        /// A handler decides the result: it may call orig with the same or changed self, x and y,
        /// skip orig, or alter what it returns. Since self is a ref parameter, it is passed on to
        /// orig by ref rather than as a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanScan(orig_CanScan orig, ref global::Terraria.NPCSpawningFlagsForDualDungeons self, int x, int y);
        /// <summary>
        /// To detach, pass the same handler delegate instance that was added.
        /// </summary>
        public static event hook_CanScan CanScan
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanScan>(typeof(global::Terraria.NPCSpawningFlagsForDualDungeons).GetMethod("CanScan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanScan>(typeof(global::Terraria.NPCSpawningFlagsForDualDungeons).GetMethod("CanScan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ScanZonesFor(ref global::Terraria.NPCSpawningFlagsForDualDungeons self, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScanZonesFor(orig_ScanZonesFor orig, ref global::Terraria.NPCSpawningFlagsForDualDungeons self, int x, int y);
        /// <summary>
        /// Mirrors CanScan, with the same two-int instance lookup differing only by the method
        /// name.
        /// </summary>
        public static event hook_ScanZonesFor ScanZonesFor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScanZonesFor>(typeof(global::Terraria.NPCSpawningFlagsForDualDungeons).GetMethod("ScanZonesFor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScanZonesFor>(typeof(global::Terraria.NPCSpawningFlagsForDualDungeons).GetMethod("ScanZonesFor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
        }
    }
}
