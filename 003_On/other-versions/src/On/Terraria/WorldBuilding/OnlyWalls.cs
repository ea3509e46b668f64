/*
 * Makes Terraria.WorldBuilding.Modifiers.OnlyWalls hookable: += on the static ctor or Apply event
 * attaches a handler through HookEndpointManager.Add, and -= detaches it through Remove, each
 * after finding the target by reflection. Handlers follow the hook_ delegates, taking orig and the
 * instance before the target's own arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class OnlyWalls
    {
        /// <summary>
        /// orig_ctor lists self first, then types. That is also the order in which a handler passes
        /// its values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.OnlyWalls self, ushort[] types);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.OnlyWalls self, ushort[] types);
        /// <summary>
        /// A handler added here wraps the OnlyWalls constructor that takes ushort[], for as long as
        /// it stays attached.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance is needed in the binding flags. With only Public | NonPublic,
            // GetConstructor would find no instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyWalls).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(ushort[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyWalls).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(ushort[])
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.OnlyWalls self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// Both Apply delegates return bool to match the target, and a handler's return value
        /// becomes the result of that Apply call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.OnlyWalls self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        public static event hook_Apply Apply
        {
            // The Type array Point, int, int, object[] must line up with Apply's parameters. Point
            // here means the Microsoft.Xna.Framework struct, written with global::.
            add => HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyWalls).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.OnlyWalls).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
        }
    }
}
