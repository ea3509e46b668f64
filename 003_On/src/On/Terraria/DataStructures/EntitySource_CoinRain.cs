/*
 * Provides a detour point on the two-int constructor of EntitySource_CoinRain. hook_ctor handlers
 * added to the event go to HookEndpointManager.Add and removed ones go to Remove, while orig_ctor
 * is the shape of the original constructor call.
 */
#pragma warning disable CS0108
namespace On.Terraria.DataStructures
{
    public static partial class EntitySource_CoinRain
    {
        /// <summary>
        /// self comes first, then tileCoordsX and tileCoordsY in the order the constructor declares
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.EntitySource_CoinRain self, int tileCoordsX, int tileCoordsY);
        public static event global::On.Terraria.DataStructures.EntitySource_CoinRain.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.DataStructures.EntitySource_CoinRain.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_CoinRain).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                // Looks the constructor up again with the same flags and types as add, so the
                // matching hook is taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.DataStructures.EntitySource_CoinRain.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_CoinRain).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
