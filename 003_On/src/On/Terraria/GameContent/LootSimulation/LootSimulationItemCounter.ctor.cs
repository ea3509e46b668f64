/*
 * Declares On-style detour hooks for the game's LootSimulationItemCounter constructor and its
 * AddItem, Exclude, IncreaseTimesAttempted and PrintCollectedItems methods. For each member there
 * is a hook delegate, which receives an orig delegate plus the instance and arguments, and an orig
 * delegate with the original signature preceded by self. Adding a handler to an event registers it
 * with HookEndpointManager.Add against the member found by reflection, and removing calls Remove
 * with the same lookup. Inside a hook, calling orig with self and the arguments runs the original
 * member; a hook that never calls it keeps the original body from running.
 */
namespace On.Terraria.GameContent.LootSimulation
{
    public static class LootSimulationItemCounter
    {
        /// <summary>
        /// Hidden from editor completion so that callers see the event rather than the delegate;
        /// the hook gets the constructor's orig delegate and the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self);

        public static event hook_ctor ctor
        {
            // Registers the hook on the parameterless instance constructor, found with public and
            // non-public instance flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoking orig_ctor with self runs the constructor body on that already allocated object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self);

        /// <summary>
        /// Carries itemId, amount and expert through to the hook, which may change them before
        /// passing them to orig or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItem(orig_AddItem orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int itemId, int amount, bool expert);

        /// <summary>
        /// Bound to AddItem(int, int, bool) only; the Type array must list the parameters in
        /// declaration order.
        /// </summary>
        public static event hook_AddItem AddItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItem(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int itemId, int amount, bool expert);

        /// <summary>
        /// Lets a hook inspect or replace the itemIds array before handing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Exclude(orig_Exclude orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int[] itemIds);

        public static event hook_Exclude Exclude
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Exclude>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"Exclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Exclude>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"Exclude", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Exclude(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int[] itemIds);

        /// <summary>
        /// The hook decides whether the original IncreaseTimesAttempted runs by calling orig, and
        /// with which amount and expert values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncreaseTimesAttempted(orig_IncreaseTimesAttempted orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int amount, bool expert);

        public static event hook_IncreaseTimesAttempted IncreaseTimesAttempted
        {
            // Looked up with typeof(int) then typeof(bool), matching the method's parameter order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IncreaseTimesAttempted>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"IncreaseTimesAttempted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IncreaseTimesAttempted>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"IncreaseTimesAttempted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncreaseTimesAttempted(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, int amount, bool expert);

        /// <summary>
        /// Unlike the other hooks here this one returns a value: the string the hook returns is
        /// what the caller of PrintCollectedItems receives, so a hook can return orig's result,
        /// edit it, or build its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PrintCollectedItems(orig_PrintCollectedItems orig, global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, bool expert);

        public static event hook_PrintCollectedItems PrintCollectedItems
        {
            // Uses the single-bool PrintCollectedItems overload; add and remove build identical
            // lookups so Remove is given the same member Add was.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrintCollectedItems>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"PrintCollectedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrintCollectedItems>(typeof(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter).GetMethod(@"PrintCollectedItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
        }
        /// <summary>
        /// Calling orig_PrintCollectedItems yields the original method's string for the given
        /// expert flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PrintCollectedItems(global::Terraria.GameContent.LootSimulation.LootSimulationItemCounter self, bool expert);
    }
}
