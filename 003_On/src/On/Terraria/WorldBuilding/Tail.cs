/*
 * Exposes runtime hooks on the game's tail shape: its Perform(Point, GenAction) method and its
 * constructor taking a double and a Vector2D. += and -= go to HookEndpointManager.Add and Remove
 * with the member found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Utilities;
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
    public static partial class Shapes
    {
        public static partial class Tail
        {

            /// <summary>
            /// Hooks Perform for every tail shape; removal needs the same handler.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Tail).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Tail).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the tail constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Vector2D comes from ReLogic.Utilities, hence that import; the lookup expects
                    // double first, then Vector2D.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Shapes.Tail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(Vector2D) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Shapes.Tail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(Vector2D) }, null), value);
                }
            }
        }
    }
}
