/*
 * Lets handlers be detoured onto Terraria.WorldBuilding.Modifiers.Checkerboard through two static
 * events: ctor, for the constructor taking an int percentile, and Apply, for Apply(Point, int,
 * int, object[]). Every add or remove resolves the target by reflection and forwards it, with the
 * handler, to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class Checkerboard
    {
        /// <summary>
        /// The delegate carries percentile only as an int. It places no range on the value a
        /// handler forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.Checkerboard self, int percentile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.Checkerboard self, int percentile);
        /// <summary>
        /// Each += and -= repeats the reflection lookup inside its accessor; the result is not kept
        /// between calls.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A single typeof(int) entry selects the constructor with one int parameter,
            // percentile.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.Checkerboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.Checkerboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.Checkerboard self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// hook_Apply lets a handler inspect origin, x, y and args before deciding whether to call
        /// orig. It then returns either orig's bool or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.Checkerboard self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        public static event hook_Apply Apply
        {
            // Passing null as the binder makes GetMethod use the default binder, which compares
            // Apply's parameters against the listed types by number, order and type.
            add => HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Checkerboard).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Checkerboard).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
        }
    }
}
