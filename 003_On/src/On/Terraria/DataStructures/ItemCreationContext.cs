/*
 * Lets callers wrap the parameterless ItemCreationContext constructor with a detour hook. A
 * hook_ctor added to ctor is registered through HookEndpointManager.Add against the reflected
 * constructor, and is removed through Remove after the same lookup. The handler receives an
 * orig_ctor for the original constructor, together with the instance being built.
 */
namespace On.Terraria.DataStructures
{
    public static class ItemCreationContext
    {
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.ItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.ItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.ItemCreationContext self);

        /// <summary>
        /// The hook chooses whether and when the original constructor runs by invoking orig with
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ItemCreationContext self);
    }
}
