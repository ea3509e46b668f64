/*
 * Exposes the EntitySource_TileInteraction constructor taking an IEntitySourceTarget and two ints
 * for IL editing. Each added manipulator is passed to HookEndpointManager.Modify and each removed
 * one to Unmodify.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_TileInteraction
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The array (IEntitySourceTarget, int, int) must match the declared parameter
                // types exactly; a constructor declaring a class that implements
                // IEntitySourceTarget in the first slot would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_TileInteraction.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileInteraction).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IEntitySourceTarget), typeof(int), typeof(int)], null), value);
            }
            remove
            {
                // Uses the same lookup as add, so Unmodify targets the constructor that Modify
                // changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_TileInteraction.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileInteraction).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IEntitySourceTarget), typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
