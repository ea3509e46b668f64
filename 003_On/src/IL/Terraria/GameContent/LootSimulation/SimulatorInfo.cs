/*
 * Provides IL-manipulation events for the game's SimulatorInfo: its parameterless constructor and
 * the ReturnToOriginalDaytime, AddItem and ReturnToOriginalPlayerPosition instance methods. Each
 * add accessor hands the manipulator and the reflected member to HookEndpointManager.Modify, typed
 * by the matching On hook delegate, and each remove accessor repeats the lookup and calls
 * Unmodify. Lookups combine public and non-public instance binding flags with an exact parameter
 * type array, so access level does not matter but the signature must match exactly.
 */
using MonoMod.Cil;

namespace IL.Terraria.GameContent.LootSimulation
{
    public static class SimulatorInfo
    {
        /// <summary>
        /// Resolves the constructor with no parameters, selected by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.SimulatorInfo.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.SimulatorInfo.hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ReturnToOriginalDaytime is matched as a parameterless method; an empty Type array in
        /// GetMethod means zero parameters, not any parameters.
        /// </summary>
        public static event ILContext.Manipulator ReturnToOriginalDaytime
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.SimulatorInfo.hook_ReturnToOriginalDaytime>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"ReturnToOriginalDaytime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.SimulatorInfo.hook_ReturnToOriginalDaytime>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"ReturnToOriginalDaytime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This AddItem takes (int, int) and is a different member from
        /// LootSimulationItemCounter.AddItem(int, int, bool); manipulators registered here do not
        /// touch the counter's method.
        /// </summary>
        public static event ILContext.Manipulator AddItem
        {
            // The type argument hook_AddItem refers to SimulatorInfo's own On delegate, not the
            // counter's delegate of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.SimulatorInfo.hook_AddItem>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.SimulatorInfo.hook_AddItem>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Matched as parameterless; the reflection lookup runs when a handler is added or removed,
        /// not when this class is loaded.
        /// </summary>
        public static event ILContext.Manipulator ReturnToOriginalPlayerPosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.LootSimulation.SimulatorInfo.hook_ReturnToOriginalPlayerPosition>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"ReturnToOriginalPlayerPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.LootSimulation.SimulatorInfo.hook_ReturnToOriginalPlayerPosition>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"ReturnToOriginalPlayerPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
