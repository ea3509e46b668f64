/*
 * Exposes runtime hooks on the game's mound shape: its Perform(Point, GenAction) method and its
 * constructor taking a half width and a height. += registers the handler through
 * HookEndpointManager.Add and -= removes it, both on the member found by reflection.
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
        public static partial class Mound
        {

            /// <summary>
            /// Hooks Perform for every mound; pass the same handler to remove it.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    HookEndpointManager.Add<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Mound).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(global::Terraria.WorldBuilding.Shapes.Mound).GetMethod("Perform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(global::Terraria.WorldBuilding.GenAction) }, null), value);
                }
            }

            /// <summary>
            /// A handler receives halfWidth and height and may change them before handing them to
            /// orig, which runs the real constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Shapes.Mound self, int halfWidth, int height);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.WorldBuilding.Shapes.Mound self, int halfWidth, int height);

            public static event hook_ctor ctor
            {
                add
                {
                    // int, int picks the constructor, and the global:: prefix keeps the lookup on
                    // the game's Mound instead of this nested class of the same name.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Shapes.Mound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Shapes.Mound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
        }
    }
}
