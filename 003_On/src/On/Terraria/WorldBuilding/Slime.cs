/*
 * Exposes runtime hooks on the game's slime shape: its Perform(Point, GenAction) method and its
 * two constructors, one taking an int and one taking an int and two doubles. Each event maps +=
 * and -= to HookEndpointManager.Add and Remove on the member found by reflection; the suffix on
 * each constructor event names the parameter types of the overload it targets.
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
        public static partial class Slime
        {

            /// <summary>
            /// Hooks Perform for every slime shape; removing the same handler undoes it.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the constructor that takes only an int.
            /// </summary>
            public static event hook_ctor_int ctor_int
            {
                add
                {
                    // A Type array with one int matches only the single-parameter constructor.
                    HookEndpointManager.Add<hook_ctor_int>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the constructor taking an int and two doubles.
            /// </summary>
            public static event hook_ctor_int_double_double ctor_int_double_double
            {
                add
                {
                    // The order int, double, double must match exactly; a constructor with the
                    // same types in another order would not be found.
                    HookEndpointManager.Add<hook_ctor_int_double_double>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(double), typeof(double) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int_double_double>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(double), typeof(double) }, null), value);
                }
            }
        }
    }
}
