/*
 * Hook declarations for Terraria.WorldBuilding.Modifiers.IsTouching: orig/hook delegate pairs for
 * its cctor, its (bool useDiagonals, ushort[] tileIds) constructor and its Apply method. The ctor
 * and Apply events register handlers with HookEndpointManager after a reflection lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class IsTouching
    {
        /// <summary>
        /// orig_cctor and hook_cctor carry neither an instance nor any arguments; hook_cctor's only
        /// parameter is orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor's parameters are bool, then ushort[], and orig_ctor keeps that order
        /// after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.IsTouching self, bool useDiagonals, ushort[] tileIds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.IsTouching self, bool useDiagonals, ushort[] tileIds);
        /// <summary>
        /// Because tileIds is an array, a ctor handler can pass orig a different array, and the
        /// original constructor then runs with that one.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Lookup example: { typeof(bool), typeof(ushort[]) } selects the two-parameter
            // constructor. Listing only typeof(bool) would instead look for a one-parameter
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsTouching).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool),
                typeof(ushort[])
            }, null), value);
            // remove repeats the bool, ushort[] lookup, so Remove receives the same constructor
            // that Add received.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.IsTouching).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool),
                typeof(ushort[])
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.IsTouching self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// Inside a hook_Apply handler, calling orig with unchanged arguments gives the original
        /// answer, which the handler may return or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.IsTouching self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        public static event hook_Apply Apply
        {
            // Apply's lookup includes NonPublic, so the method is found even if it is not public.
            add => HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsTouching).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.IsTouching).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
        }
    }
}
