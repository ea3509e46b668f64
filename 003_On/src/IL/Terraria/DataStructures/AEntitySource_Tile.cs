/*
 * Exposes an event that lets callers rewrite the IL of the AEntitySource_Tile instance constructor
 * taking two ints, through MonoMod's HookEndpointManager. Adding a manipulator applies it, and
 * removing the same delegate takes it back off.
 */
#pragma warning disable CS0108
namespace IL.Terraria.DataStructures
{
    public static class AEntitySource_Tile
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup accepts public or non-public instance constructors whose parameters
                // are exactly (int, int). Default is zero, so it adds nothing to the flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.AEntitySource_Tile.hook_ctor>(typeof(global::Terraria.DataStructures.AEntitySource_Tile).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.AEntitySource_Tile.hook_ctor>(typeof(global::Terraria.DataStructures.AEntitySource_Tile).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
            }
        }
    }
}
#pragma warning restore CS0108
