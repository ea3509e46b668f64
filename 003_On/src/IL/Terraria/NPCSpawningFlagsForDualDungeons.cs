/*
 * Lets a manipulator rewrite the IL of two instance methods of
 * Terraria.NPCSpawningFlagsForDualDungeons, CanScan and ScanZonesFor, both taking two ints. The
 * add accessor forwards to HookEndpointManager.Modify and the remove accessor to Unmodify, each
 * resolving the target again by reflection. The type argument is the matching hook delegate
 * declared in On.Terraria.NPCSpawningFlagsForDualDungeons.
 */
namespace IL.Terraria
{
    public static class NPCSpawningFlagsForDualDungeons
    {
        /// <summary>
        /// Instance binding is used, so CanScan is found only as an instance member. hook_CanScan
        /// is the detour delegate whose ref self parameter stands for that instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanScan
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPCSpawningFlagsForDualDungeons.hook_CanScan>(typeof(global::Terraria.NPCSpawningFlagsForDualDungeons).GetMethod("CanScan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPCSpawningFlagsForDualDungeons.hook_CanScan>(typeof(global::Terraria.NPCSpawningFlagsForDualDungeons).GetMethod("CanScan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
        }

        /// <summary>
        /// Same lookup for ScanZonesFor. Both targets list two ints, so only the name tells them
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScanZonesFor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPCSpawningFlagsForDualDungeons.hook_ScanZonesFor>(typeof(global::Terraria.NPCSpawningFlagsForDualDungeons).GetMethod("ScanZonesFor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPCSpawningFlagsForDualDungeons.hook_ScanZonesFor>(typeof(global::Terraria.NPCSpawningFlagsForDualDungeons).GetMethod("ScanZonesFor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
        }
    }
}
