/*
 * Lets callers attach and detach runtime hooks on the game's circle shape: its Perform method, its
 * SetRadius method and its one- and two-radius constructors. Each static event turns += into
 * HookEndpointManager.Add and -= into HookEndpointManager.Remove, passing the handler and the
 * member found by reflection. A handler receives an orig delegate and the instance, so it decides
 * whether and when the original body runs. The add and remove accessors repeat the same lookup, so
 * both reach the same target.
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
        public static partial class Circle
        {

            /// <summary>
            /// Adding a handler hooks Perform(Point, GenAction) for every circle, not one instance;
            /// removing it needs the same handler that was added.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    // The type is written with global:: because inside this namespace
                    // Shapes.Circle would name the enclosing hook class, not the game's shape.
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
                remove
                {
                    // Public | NonPublic | Instance finds the method whatever its access but skips
                    // static members; the Type array must match the parameters exactly, or
                    // GetMethod returns null.
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
            }

            /// <summary>
            /// A handler gets the original as orig, the circle as self and the requested radius; it
            /// may pass a different radius to orig or not call it at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetRadius(orig_SetRadius orig, global::Terraria.WorldBuilding.Shapes.Circle self, int radius);

            /// <summary>
            /// Invoking this runs SetRadius as it would run without the current handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetRadius(global::Terraria.WorldBuilding.Shapes.Circle self, int radius);

            public static event hook_SetRadius SetRadius
            {
                add
                {
                    // Matched by its single int parameter.
                    HookEndpointManager.Add<hook_SetRadius>(typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetRadius>(typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetMethod("SetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// For the one-radius constructor, self is the object being built; the constructor body
            /// runs only when the handler calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.WorldBuilding.Shapes.Circle self, int radius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(global::Terraria.WorldBuilding.Shapes.Circle self, int radius);

            public static event hook_ctor_int ctor_int
            {
                add
                {
                    // GetConstructor with a lone int picks this overload rather than the two-int
                    // one hooked by ctor_int_int.
                    HookEndpointManager.Add<hook_ctor_int>(typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Same pattern for the constructor taking separate horizontal and vertical radii.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Terraria.WorldBuilding.Shapes.Circle self, int horizontalRadius, int verticalRadius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_int(global::Terraria.WorldBuilding.Shapes.Circle self, int horizontalRadius, int verticalRadius);

            public static event hook_ctor_int_int ctor_int_int
            {
                add
                {
                    // The two int entries in the Type array tell this constructor apart from the
                    // one-radius overload.
                    HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Terraria.WorldBuilding.Shapes.Circle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
        }
    }
}
