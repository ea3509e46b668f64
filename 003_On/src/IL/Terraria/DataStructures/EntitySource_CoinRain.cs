/*
 * Routes IL manipulators for the two-int EntitySource_CoinRain constructor to MonoMod. Add calls
 * Modify and remove calls Unmodify, each with a constructor found again by reflection.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class EntitySource_CoinRain
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Because BindingFlags.NonPublic is included, an internal or private constructor
                // still matches, as long as its parameters are (int, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.EntitySource_CoinRain.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_CoinRain).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.EntitySource_CoinRain.hook_ctor>(typeof(global::Terraria.DataStructures.EntitySource_CoinRain).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
