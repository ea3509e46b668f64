/*
 * Detours the EntitySource_OverfullChest constructor taking two ints and a Chest. Handlers added
 * to the ctor event are registered through HookEndpointManager.Add on that constructor and
 * withdrawn with Remove, and orig_ctor describes the original call.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_OverfullChest
    {
        /// <summary>
        /// self is followed by tileCoordsX, tileCoordsY and chest, matching the (int, int, Chest)
        /// array used in both accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_OverfullChest self, int tileCoordsX, int tileCoordsY, global::Terraria.Chest chest);
        public static event global::On.Terraria.DataStructures.EntitySource_OverfullChest.hook_ctor ctor
        {
            add
            {
                // Only a constructor whose parameters are exactly (int, int, Chest) matches;
                // access level does not matter because Public and NonPublic are both set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_OverfullChest.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OverfullChest).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.Chest)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_OverfullChest.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_OverfullChest).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.Chest)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
