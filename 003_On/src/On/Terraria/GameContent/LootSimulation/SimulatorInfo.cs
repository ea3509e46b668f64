/*
 * Exposes SimulatorInfo's constructor, AddItem and two ReturnToOriginal methods as static events
 * whose add and remove forward a hook_ delegate to MonoMod's HookEndpointManager. Each accessor
 * finds its target by reflection, with Public, NonPublic and Instance binding flags and an exact
 * parameter-type array, so the hook binds to one specific overload whatever its accessibility.
 * Subscribing with += registers the hook, and -= passes the same target lookup to Remove. Every
 * event has its hook_ delegate declared just before it and its orig_ delegate just after; C# does
 * not care about declaration order.
 */
namespace On.Terraria.GameContent.LootSimulation
{
    /// <summary>
    /// Subscribers use the events below rather than calling HookEndpointManager directly.
    /// </summary>
    public static class SimulatorInfo
    {
        /// <summary>
        /// The hook receives orig_ctor, so it can run the constructor body before or after its own
        /// code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        /// <summary>
        /// Event named ctor after the target; += on it hooks the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array selects the constructor with no parameters, and Instance without
            // Static excludes the static constructor. GetConstructor returns null if no
            // constructor matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats add's lookup exactly; if the two ever diverged, removal would name a
            // different target than registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Describes the constructor as a call on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        /// <summary>
        /// Takes only orig and self, matching the target's empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToOriginalDaytime(orig_ReturnToOriginalDaytime orig, global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        /// <summary>
        /// += registers a hook on the parameterless ReturnToOriginalDaytime; -= removes it.
        /// </summary>
        public static event hook_ReturnToOriginalDaytime ReturnToOriginalDaytime
        {
            // The name plus the empty Type array match only the overload of
            // ReturnToOriginalDaytime that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnToOriginalDaytime>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"ReturnToOriginalDaytime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same name, flags and type array as add, so it resolves the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnToOriginalDaytime>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"ReturnToOriginalDaytime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The delegate a hook calls to run the original ReturnToOriginalDaytime body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToOriginalDaytime(global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        /// <summary>
        /// itemId then amount, both int; the order must match orig_AddItem and the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItem(orig_AddItem orig, global::Terraria.GameContent.LootSimulation.SimulatorInfo self, int itemId, int amount);

        /// <summary>
        /// += attaches a hook to AddItem(int, int), so each call to that overload goes through it.
        /// </summary>
        public static event hook_AddItem AddItem
        {
            // The Type array { int, int } chooses the AddItem overload with exactly two int
            // parameters; an overload with other parameter types would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddItem>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            // Matches add's lookup so the hook is removed from the same AddItem overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddItem>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"AddItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Calling this from a hook runs the original AddItem with whatever itemId and amount the
        /// hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItem(global::Terraria.GameContent.LootSimulation.SimulatorInfo self, int itemId, int amount);

        /// <summary>
        /// Shape for hooks on the parameterless ReturnToOriginalPlayerPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToOriginalPlayerPosition(orig_ReturnToOriginalPlayerPosition orig, global::Terraria.GameContent.LootSimulation.SimulatorInfo self);

        /// <summary>
        /// += registers a hook on ReturnToOriginalPlayerPosition; -= removes it.
        /// </summary>
        public static event hook_ReturnToOriginalPlayerPosition ReturnToOriginalPlayerPosition
        {
            // Looks up the method by name with no parameter types, so only the zero-argument
            // overload matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnToOriginalPlayerPosition>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"ReturnToOriginalPlayerPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as add, so unsubscribing targets the method the hook was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnToOriginalPlayerPosition>(typeof(global::Terraria.GameContent.LootSimulation.SimulatorInfo).GetMethod(@"ReturnToOriginalPlayerPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoking this from a hook runs the original method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReturnToOriginalPlayerPosition(global::Terraria.GameContent.LootSimulation.SimulatorInfo self);
    }
}
