/*
 * Makes each Terraria.WorldBuilding.Modifiers.Blotches constructor, and its Apply method,
 * detourable through static events. The three constructors are overloads, so each gets its own
 * delegate pair and event, named after its parameter types: (int, double), (int, int, double) and
 * (int, int, int, int, double). Every accessor looks up its target by parameter types and passes
 * it, with the handler, to HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class Blotches
    {
        /// <summary>
        /// The int_double suffix names the overload taking scale and chance. A plain ctor name
        /// could not tell the three constructor pairs apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_double(global::Terraria.WorldBuilding.Modifiers.Blotches self, int scale, double chance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_double(orig_ctor_int_double orig, global::Terraria.WorldBuilding.Modifiers.Blotches self, int scale, double chance);
        /// <summary>
        /// Attaching here detours only the (int, double) constructor; the other constructors each
        /// have their own event.
        /// </summary>
        public static event hook_ctor_int_double ctor_int_double
        {
            // Lookup example: Type[] { int, double } matches the scale/chance constructor. { int,
            // int, double } is a three-parameter list and belongs to ctor_int_int_double.
            add => HookEndpointManager.Add<hook_ctor_int_double>(typeof(global::Terraria.WorldBuilding.Modifiers.Blotches).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(double)
            }, null), value);
            // remove must build the same two-entry Type array as add, so that Remove receives this
            // constructor and not one of the other overloads.
            remove => HookEndpointManager.Remove<hook_ctor_int_double>(typeof(global::Terraria.WorldBuilding.Modifiers.Blotches).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(double)
            }, null), value);
        }
        /// <summary>
        /// xScale and yScale are both int and come before chance. A handler calling orig must pass
        /// them in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_double(global::Terraria.WorldBuilding.Modifiers.Blotches self, int xScale, int yScale, double chance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_double(orig_ctor_int_int_double orig, global::Terraria.WorldBuilding.Modifiers.Blotches self, int xScale, int yScale, double chance);
        public static event hook_ctor_int_int_double ctor_int_int_double
        {
            // The three entries int, int, double select the xScale/yScale constructor. Parameter
            // count, as well as parameter types, must fit for GetConstructor to return it.
            add => HookEndpointManager.Add<hook_ctor_int_int_double>(typeof(global::Terraria.WorldBuilding.Modifiers.Blotches).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(double)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_double>(typeof(global::Terraria.WorldBuilding.Modifiers.Blotches).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(double)
            }, null), value);
        }
        /// <summary>
        /// The four sides come in the order leftScale, upScale, rightScale, downScale. All are int,
        /// so this order is the only thing that distinguishes them for a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_double(global::Terraria.WorldBuilding.Modifiers.Blotches self, int leftScale, int upScale, int rightScale, int downScale, double chance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_double(orig_ctor_int_int_int_int_double orig, global::Terraria.WorldBuilding.Modifiers.Blotches self, int leftScale, int upScale, int rightScale, int downScale, double chance);
        /// <summary>
        /// The event name lists every parameter type in order, which keeps it distinct from the
        /// other two constructor events.
        /// </summary>
        public static event hook_ctor_int_int_int_int_double ctor_int_int_int_int_double
        {
            // Five Type entries, four ints followed by a double, select the per-side constructor.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_int_double>(typeof(global::Terraria.WorldBuilding.Modifiers.Blotches).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(double)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_int_double>(typeof(global::Terraria.WorldBuilding.Modifiers.Blotches).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(double)
            }, null), value);
        }
        /// <summary>
        /// Apply's delegates keep the plain Apply name because, unlike the three constructor pairs,
        /// they are declared only once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.Blotches self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// A handler may call orig more than once or not at all. Whatever bool it returns is the
        /// result Apply's caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.Blotches self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        public static event hook_Apply Apply
        {
            // The Apply lookup uses the method name plus its four parameter types. GetMethod
            // returns null if no instance Apply with that parameter list exists.
            add => HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Blotches).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
            // remove repeats this lookup, so -= detaches from the same Apply that += attached to.
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Blotches).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
        }
    }
}
