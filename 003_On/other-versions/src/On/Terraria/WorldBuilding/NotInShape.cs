/*
 * Lets callers attach and detach detours on Terraria.WorldBuilding.Modifiers.NotInShape through
 * two static events, ctor and Apply. Each event accessor finds its target member by reflection and
 * hands it, together with the handler, to HookEndpointManager. The orig_ and hook_ delegate pairs
 * give handlers their shape: orig, then the instance, then the target's arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class NotInShape
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.NotInShape self, global::Terraria.WorldBuilding.ShapeData shapeData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.NotInShape self, global::Terraria.WorldBuilding.ShapeData shapeData);
        /// <summary>
        /// Subscribing with += runs add and -= runs remove. Both accessors repeat the same lookup,
        /// so they resolve the same ShapeData constructor each time.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public | NonPublic | Instance finds the constructor whatever its access level. The
            // single-entry Type array selects a constructor with one ShapeData parameter.
            // GetConstructor returns null when no such constructor exists.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NotInShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Terraria.WorldBuilding.ShapeData)
            }, null), value);
            // remove mirrors add's lookup argument for argument. If the two Type arrays ever
            // diverged, detaching would address a different member than attaching did.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.NotInShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Terraria.WorldBuilding.ShapeData)
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.NotInShape self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.NotInShape self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        public static event hook_Apply Apply
        {
            // GetMethod searches for the name "Apply" together with the four parameter types
            // Point, int, int and object[]. An Apply with a different parameter count or order is
            // not matched.
            add => HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NotInShape).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.NotInShape).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
        }
    }
}
