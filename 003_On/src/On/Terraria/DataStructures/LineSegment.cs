/*
 * Exposes an On hook event for the LineSegment constructor with two Vector2 parameters, adding and
 * removing hook handlers through HookEndpointManager.Add and Remove.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures {
    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.LineSegment.#ctor(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2)" />.</summary>
    public static partial class LineSegment {
        /// <summary>
        /// This is the counterpart of the IL-namespace LineSegment.ctor event: that event rewrites
        /// the constructor's IL, while this one hooks it with a handler.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Both entries are Vector2, so the constructor is resolved by parameter count and
                // type only.
                HookEndpointManager.Add(typeof(global::Terraria.DataStructures.LineSegment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Vector2), typeof(Vector2)], null), value);
            }
            remove {
                // This mirrors the add lookup, so Remove detaches from the same constructor.
                HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.LineSegment).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Vector2), typeof(Vector2)], null), value);
            }
        }
    }
}
