/*
 * Lets callers detour the parameterless instance constructor of
 * JourneyDuplicationItemCreationContext. Adding a hook_ctor to ctor registers it with
 * HookEndpointManager.Add for the reflected constructor, and removing it calls Remove after
 * repeating the same lookup. The hook is given an orig_ctor for the original constructor, together
 * with the instance under construction.
 */
namespace On.Terraria.DataStructures
{
    public static class JourneyDuplicationItemCreationContext
    {
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.JourneyDuplicationItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.JourneyDuplicationItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion; they remain
        /// public because handlers are typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.JourneyDuplicationItemCreationContext self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.JourneyDuplicationItemCreationContext self);
    }
}
