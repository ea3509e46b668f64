/*
 * Exposes runtime hooks on the game's half-circle shape: its Perform(Point, GenAction) method and
 * its constructor. Each event forwards += to HookEndpointManager.Add and -= to
 * HookEndpointManager.Remove with the member found by reflection, and handlers get the original as
 * a delegate plus the instance.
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
        public static partial class HalfCircle
        {

            /// <summary>
            /// Hooks Perform for all half-circles; removing the same handler undoes it.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.HalfCircle).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.HalfCircle).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
            }

            /// <summary>
            /// A handler sees radius and bottomHalf before the constructor body runs and can pass
            /// other values to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Shapes.HalfCircle self, int radius, bool bottomHalf);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Shapes.HalfCircle self, int radius, bool bottomHalf);

            public static event hook_ctor ctor
            {
                add
                {
                    // The int, bool Type array must match the constructor's parameters in order,
                    // or no constructor is found.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Shapes.HalfCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Shapes.HalfCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
                }
            }
        }
    }
}
