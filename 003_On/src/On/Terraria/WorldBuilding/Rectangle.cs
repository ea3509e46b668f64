/*
 * Exposes runtime hooks on the game's rectangle shape: Perform(Point, GenAction), SetArea, a
 * constructor taking an XNA Rectangle and one taking a width and height. Each event maps += and -=
 * to HookEndpointManager.Add and Remove with the member found by reflection. Because this nested
 * class is itself called Rectangle, every mention of either real Rectangle type is qualified with
 * global::.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
    public static partial class Shapes
    {
        public static partial class Rectangle
        {

            /// <summary>
            /// Hooks Perform for every rectangle shape; removal needs the same handler.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
            }

            /// <summary>
            /// Hooks SetArea, which takes an XNA Rectangle.
            /// </summary>
            public static event hook_SetArea SetArea
            {
                add
                {
                    // A bare Rectangle here would mean this hook class, so the shape is named as
                    // global::Terraria.WorldBuilding.Shapes.Rectangle and the parameter as
                    // global::Microsoft.Xna.Framework.Rectangle.
                    HookEndpointManager.Add<hook_SetArea>(typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetMethod("SetArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetArea>(typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetMethod("SetArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the constructor that takes a whole XNA Rectangle.
            /// </summary>
            public static event hook_ctor_Rectangle ctor_Rectangle
            {
                add
                {
                    // Its single Rectangle parameter keeps this lookup apart from the width-height
                    // constructor.
                    HookEndpointManager.Add<hook_ctor_Rectangle>(typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Rectangle>(typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                }
            }

            /// <summary>
            /// A handler receives width and height and may alter them before calling orig, which
            /// runs the real constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Terraria.WorldBuilding.Shapes.Rectangle self, int width, int height);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_int(global::Terraria.WorldBuilding.Shapes.Rectangle self, int width, int height);

            public static event hook_ctor_int_int ctor_int_int
            {
                add
                {
                    // Two int parameters select this overload.
                    HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Terraria.WorldBuilding.Shapes.Rectangle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
        }
    }
}
