/*
 * Detours the EntitySource_TileInteraction constructor that takes an IEntitySourceTarget and two
 * ints. hook_ctor handlers added to ctor are registered through HookEndpointManager.Add on it and
 * removed through Remove, and orig_ctor is the delegate form of the original constructor.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_TileInteraction
    {
        /// <summary>
        /// After self come entity, tileCoordsX and tileCoordsY, in the same order as the Type array
        /// (IEntitySourceTarget, int, int) that the accessors look up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_TileInteraction self, global::Terraria.IEntitySourceTarget entity, int tileCoordsX, int tileCoordsY);
        public static event global::On.Terraria.DataStructures.EntitySource_TileInteraction.hook_ctor ctor
        {
            add
            {
                // The first parameter must be declared exactly as IEntitySourceTarget; a
                // constructor whose first parameter is a class implementing it would not match
                // this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_TileInteraction.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileInteraction).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IEntitySourceTarget), typeof(int), typeof(int)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_TileInteraction.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_TileInteraction).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.IEntitySourceTarget), typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
