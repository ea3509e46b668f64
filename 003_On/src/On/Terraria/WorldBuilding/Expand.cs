/*
 * Exposes detour events for Terraria.WorldBuilding.Modifiers.Expand: one per constructor, ctor_int
 * for (int expansion) and ctor_int_int for (int xExpansion, int yExpansion), plus Apply for its
 * bool-returning Apply. Each accessor resolves its target by parameter types and passes it, with
 * the handler, to HookEndpointManager. The delegate pairs give handlers orig, self and the
 * target's arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
namespace On.Terraria.WorldBuilding;
public static partial class Modifiers
{
    public static class Expand
    {
        /// <summary>
        /// The _int suffix distinguishes this single-expansion constructor from the (int, int) one,
        /// in both the delegate names and the event name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::Terraria.WorldBuilding.Modifiers.Expand self, int expansion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.WorldBuilding.Modifiers.Expand self, int expansion);
        /// <summary>
        /// Attaching here detours only the one-int constructor. The two-int constructor is reached
        /// through ctor_int_int.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            // Lookup example: { typeof(int) } has one entry, so it matches expansion alone.
            // Because GetConstructor also compares parameter count, the two-int constructor is not
            // chosen.
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Terraria.WorldBuilding.Modifiers.Expand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Terraria.WorldBuilding.Modifiers.Expand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// xExpansion comes before yExpansion. Both are int, so a handler passing them to orig must
        /// keep that order to keep x and y apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::Terraria.WorldBuilding.Modifiers.Expand self, int xExpansion, int yExpansion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::Terraria.WorldBuilding.Modifiers.Expand self, int xExpansion, int yExpansion);
        public static event hook_ctor_int_int ctor_int_int
        {
            // Two int entries select the xExpansion/yExpansion constructor. These Type arrays are
            // the only difference between the lookups of the two ctor events.
            add => HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::Terraria.WorldBuilding.Modifiers.Expand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int)
            }, null), value);
            // remove rebuilds the same two-int lookup, so detaching affects this constructor and
            // not the one behind ctor_int.
            remove => HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::Terraria.WorldBuilding.Modifiers.Expand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Apply(global::Terraria.WorldBuilding.Modifiers.Expand self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        /// <summary>
        /// The bool a hook_Apply handler returns is Apply's result for that call, whether or not
        /// the handler called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Apply(orig_Apply orig, global::Terraria.WorldBuilding.Modifiers.Expand self, global::Microsoft.Xna.Framework.Point origin, int x, int y, object[] args);
        public static event hook_Apply Apply
        {
            // Apply is found by its name and the Point, int, int, object[] list among both public
            // and non-public instance methods.
            add => HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Expand).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.WorldBuilding.Modifiers.Expand).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(object[])
            }, null), value);
        }
    }
}
