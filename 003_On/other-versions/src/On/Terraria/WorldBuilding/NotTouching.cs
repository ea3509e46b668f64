/*
 * Hook surface for Terraria.WorldBuilding.Modifiers.NotTouching: the ctor and Apply events turn +=
 * and -= into HookEndpointManager.Add and Remove calls on the member found by reflection. Each
 * delegate pair defines what a handler receives and what it must return.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class NotTouching
    {
        /// <summary>
        /// The cctor pair carries no self and no arguments, so a handler of this shape receives
        /// only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.NotTouching self, bool useDiagonals, ushort[] tileIds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.NotTouching self, bool useDiagonals, ushort[] tileIds);
        /// <summary>
        /// The ctor handler sees useDiagonals and the tileIds array. tileIds is a reference, so
        /// element changes a handler makes before calling orig reach the original constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type array lists bool, then ushort[], in the constructor's parameter order.
            // Reversing it to { typeof(ushort[]), typeof(bool) } describes another parameter list,
            // and GetConstructor returns null unless a constructor with that order exists.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NotTouching).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool),
                typeof(ushort[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NotTouching).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool),
                typeof(ushort[])
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.NotTouching self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.NotTouching self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        public static event hook_Apply Apply
        {
            // Apply's lookup passes null for the binder and for the modifiers, so the default
            // binder does the matching against the listed parameter types.
            add => HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NotTouching).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
            // remove repeats the GetMethod call rather than reusing add's result, so each -=
            // performs the reflection lookup again.
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NotTouching).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
        }
    }
}
