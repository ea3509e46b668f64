/*
 * Lets a handler wrap or replace the TileObjectCoordinatesModule constructor that takes a
 * TileObjectCoordinatesModule, an int array and a two-dimensional Rectangle array. A handler
 * receives an orig delegate followed by the instance and all three arguments, and the ctor event's
 * accessors find that exact overload by reflection and register or unregister the handler with
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.Modules
{
    public static class TileObjectCoordinatesModule
    {
        /// <summary>
        /// Same parameters as the constructor in the same order, with the instance under
        /// construction as self; a handler forwards drawHeight and drawFrameOffs, changed or not,
        /// when it calls this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Modules.TileObjectCoordinatesModule self, global::Terraria.Modules.TileObjectCoordinatesModule copyFrom, int[] drawHeight, global::Microsoft.Xna.Framework.Rectangle[,] drawFrameOffs);

        /// <summary>
        /// Handler signature; if orig is never called, the constructor body does not run and the
        /// three arguments are not applied to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Modules.TileObjectCoordinatesModule.orig_ctor orig, global::Terraria.Modules.TileObjectCoordinatesModule self, global::Terraria.Modules.TileObjectCoordinatesModule copyFrom, int[] drawHeight, global::Microsoft.Xna.Framework.Rectangle[,] drawFrameOffs);

        public static event global::On.Terraria.Modules.TileObjectCoordinatesModule.hook_ctor ctor
        {
            add
            {
                // The three types must match exactly and in order; Rectangle[,] is a rectangular
                // two-dimensional array, so a jagged Rectangle[][] would find no constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Modules.TileObjectCoordinatesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectCoordinatesModule),
                    typeof(int[]),
                    typeof(global::Microsoft.Xna.Framework.Rectangle[,])
                }, null), value);
            }
            remove
            {
                // Removal repeats this three-type lookup and must receive the handler instance
                // that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Modules.TileObjectCoordinatesModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.TileObjectCoordinatesModule),
                    typeof(int[]),
                    typeof(global::Microsoft.Xna.Framework.Rectangle[,])
                }, null), value);
            }
        }
    }
}
