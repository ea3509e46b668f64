/*
 * Exposes a static event for editing the IL of the RecipeItemCreationContext instance constructor
 * that takes a single Terraria.Recipe. Subscribing passes the reflected constructor and the
 * manipulator to HookEndpointManager.Modify, and unsubscribing repeats the same lookup for
 * Unmodify.
 */
namespace IL.Terraria.DataStructures
{
    public static class RecipeItemCreationContext
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Only the constructor whose sole parameter is a Recipe matches; a constructor with
            // any other parameter list is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Terraria.DataStructures.RecipeItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Recipe) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Terraria.DataStructures.RecipeItemCreationContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Recipe) }, null), value);
        }
    }
}
