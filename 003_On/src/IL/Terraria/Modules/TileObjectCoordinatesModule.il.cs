/*
 * Lets a subscriber rewrite the IL of the TileObjectCoordinatesModule constructor that takes a
 * TileObjectCoordinatesModule, an int array and a two-dimensional Rectangle array, by attaching an
 * ILContext.Manipulator through the ctor event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace IL.Terraria.Modules
{
    public static class TileObjectCoordinatesModule
    {
        public static event ILContext.Manipulator ctor { 
            add
            {
                // The three parameter types must match in this order; Rectangle[,] is a
                // two-dimensional array type, so a jagged or one-dimensional Rectangle array would
                // find no constructor. Public and non-public instance constructors are searched.
                HookEndpointManager.Modify<On.Terraria.Modules.TileObjectCoordinatesModule.hook_ctor>(typeof(global::Terraria.Modules.TileObjectCoordinatesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectCoordinatesModule),
                    typeof(int[]),
                    typeof(global::Microsoft.Xna.Framework.Rectangle[,])
                }, null), value);
            }
            remove
            {
                // Removal repeats the same three-type lookup and acts on the manipulator instance
                // that was added.
                HookEndpointManager.Unmodify<On.Terraria.Modules.TileObjectCoordinatesModule.hook_ctor>(typeof(global::Terraria.Modules.TileObjectCoordinatesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectCoordinatesModule),
                    typeof(int[]),
                    typeof(global::Microsoft.Xna.Framework.Rectangle[,])
                }, null), value);
            }
        }
    }
}
