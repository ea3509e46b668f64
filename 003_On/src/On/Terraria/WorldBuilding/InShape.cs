/*
 * Declares the hook surface for Terraria.WorldBuilding.Modifiers.InShape: delegate pairs for its
 * ShapeData constructor and its Apply method, and static ctor and Apply events that hand a handler
 * to HookEndpointManager after locating the target by reflection.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class InShape
    {
        /// <summary>
        /// The ShapeData that reaches orig is whatever object the handler forwards, either the
        /// caller's instance or another one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.Modifiers.InShape self, global::Terraria.WorldBuilding.ShapeData shapeData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.Modifiers.InShape self, global::Terraria.WorldBuilding.ShapeData shapeData);
        /// <summary>
        /// This event attaches to the single-ShapeData constructor of InShape. NotInShape's
        /// constructor with the same parameter list has its own event, because each lookup starts
        /// from its own typeof.
        /// </summary>
        public static event hook_ctor ctor
        {
            // typeof(InShape) scopes the lookup to that type, and NonPublic in the flags lets a
            // non-public constructor be found as well.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.InShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Terraria.WorldBuilding.ShapeData)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.Modifiers.InShape).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Terraria.WorldBuilding.ShapeData)
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.InShape self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// The handler's result is returned from Apply. Returning orig(self, origin, x, y, args)
        /// unchanged keeps the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.InShape self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        public static event hook_Apply Apply
        {
            // The four-entry Type array picks Apply by parameter number, order and type. GetMethod
            // returns null if InShape has no such instance method.
            add => HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.InShape).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
            // This uses the same lookup as add, so -= hands Remove the member that += handed Add.
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.InShape).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
        }
    }
}
