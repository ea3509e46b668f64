/*
 * Lets code detour the (int, int) instance constructor of AEntitySource_Tile. Adding a hook_ctor
 * handler registers it with HookEndpointManager.Add, and removing it calls Remove; orig_ctor
 * describes how the original constructor is invoked.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class AEntitySource_Tile
    {
        /// <summary>
        /// orig_ctor takes the instance being built as self, then the constructor's two int
        /// arguments in declared order. EditorBrowsable Never keeps it out of editor completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.AEntitySource_Tile self, int tileCoordsX, int tileCoordsY);
        public static event global::On.Terraria.DataStructures.AEntitySource_Tile.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.AEntitySource_Tile.hook_ctor>(typeof(global::Terraria.DataStructures.AEntitySource_Tile).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                // Resolves the same constructor as add, so Remove finds the hook that Add
                // registered for this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.AEntitySource_Tile.hook_ctor>(typeof(global::Terraria.DataStructures.AEntitySource_Tile).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
