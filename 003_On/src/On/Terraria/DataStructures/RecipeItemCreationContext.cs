/*
 * Exposes an On event that hooks the RecipeItemCreationContext constructor taking a Recipe,
 * together with the matching orig/hook delegate pair. The expression-bodied accessors call
 * HookEndpointManager.Add and Remove without a type argument, passing value as the hook delegate.
 * Subscribing installs the hook for that constructor, and unsubscribing with the same delegate
 * takes it down.
 */
namespace On.Terraria.DataStructures
{
    public static class RecipeItemCreationContext
    {
        public static event hook_ctor ctor
        {
            // The flags are listed in a different order from the other events, which has no effect
            // because they are OR-ed. The single Recipe type selects the one-argument instance
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.DataStructures.RecipeItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Recipe) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.RecipeItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Recipe) }, null), value);
        }

        /// <summary>
        /// The delegates come after the event that uses them. C# allows this because member order
        /// inside a class does not affect name lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.RecipeItemCreationContext self, global::Terraria.Recipe recipe);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.RecipeItemCreationContext self, global::Terraria.Recipe recipe);
    }
}
