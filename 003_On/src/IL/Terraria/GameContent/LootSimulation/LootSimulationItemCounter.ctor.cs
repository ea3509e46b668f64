/*
 * Lets callers rewrite the IL of the game's LootSimulationItemCounter constructor and of its
 * AddItem, Exclude, IncreaseTimesAttempted and PrintCollectedItems methods. Adding a handler
 * passes the ILContext.Manipulator to HookEndpointManager.Modify together with the member found by
 * reflection, and removing it passes the same lookup to Unmodify. The generic argument of each
 * call is the matching hook delegate type declared in the On namespace, so both namespaces refer
 * to one member through one signature. Every lookup uses public and non-public instance flags with
 * an exact parameter type array, which selects a single overload.
 */
using MonoMod.Cil;

namespace IL.Terraria.GameContent.LootSimulation
{
    public static class LootSimulationItemCounter
    {
        /// <summary>
        /// Targets the instance constructor that takes no arguments; the empty Type array is what
        /// excludes any constructor with parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is resolved again on each add and remove instead of being stored,
            // and both accessors build the identical lookup so Unmodify is handed the same member
            // that Modify was.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches AddItem(int, int, bool) only; an AddItem overload with a different parameter
        /// list would not be picked up by this lookup.
        /// </summary>
        public static event ILContext.Manipulator AddItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_AddItem>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_AddItem>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null), value);
        }

        /// <summary>
        /// Matches Exclude taking a single int[]; the array type itself, not its element type, is
        /// what the lookup compares against.
        /// </summary>
        public static event ILContext.Manipulator Exclude
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_Exclude>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"Exclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_Exclude>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"Exclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), }, null), value);
        }

        /// <summary>
        /// Matches IncreaseTimesAttempted(int, bool); the order of the types matters, so a (bool,
        /// int) signature would not resolve to this method.
        /// </summary>
        public static event ILContext.Manipulator IncreaseTimesAttempted
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_IncreaseTimesAttempted>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"IncreaseTimesAttempted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_IncreaseTimesAttempted>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"IncreaseTimesAttempted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value);
        }

        /// <summary>
        /// Matches PrintCollectedItems(bool); its On hook delegate returns string, so any IL edit
        /// here still has to leave a string for the method to return.
        /// </summary>
        public static event ILContext.Manipulator PrintCollectedItems
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_PrintCollectedItems>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"PrintCollectedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.LootSimulationItemCounter.hook_PrintCollectedItems>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"PrintCollectedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
        }
    }
}
