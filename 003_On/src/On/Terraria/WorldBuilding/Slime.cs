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
        /// <summary>
        /// Hooks for Shapes.Slime, which has two constructors. Each constructor gets its own event,
        /// named after its parameter types, so a handler attached to one never sees calls made
        /// through the other.
        /// </summary>
        public static class Slime
        {
            /// <summary>
            /// Perform hooks receive the shape, the origin point and the action. Changing origin or
            /// action before calling orig changes what the original Perform receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, global::Terraria.WorldBuilding.Shapes.Slime self, Point origin, GenAction action);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Perform(global::Terraria.WorldBuilding.Shapes.Slime self, Point origin, GenAction action);

            public static event hook_Perform Perform
            {
                add
                {
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(GenAction) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(GenAction) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.WorldBuilding.Shapes.Slime self, int radius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(global::Terraria.WorldBuilding.Shapes.Slime self, int radius);

            public static event hook_ctor_int ctor_int
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor_int>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Terraria.WorldBuilding.Shapes.Slime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// xScale and yScale reach orig exactly as the handler passes them. A handler that
            /// alters them must still call orig, or the instance is never set up by its
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_double_double(orig_ctor_int_double_double orig, global::Terraria.WorldBuilding.Shapes.Slime self, int radius, double xScale, double yScale);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_double_double(global::Terraria.WorldBuilding.Shapes.Slime self, int radius, double xScale, double yScale);

            public static event hook_ctor_int_double_double ctor_int_double_double
            {
                add
                {
                    // The Type order int, double, double must match the constructor exactly. Using
                    // float, or swapping the order, selects a different overload or none.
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
