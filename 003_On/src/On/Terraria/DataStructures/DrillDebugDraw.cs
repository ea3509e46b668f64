/*
 * Exposes an On hook event for the DrillDebugDraw constructor taking a Vector2 and a Color.
 * Subscribing passes the handler to HookEndpointManager.Add against that constructor, and
 * unsubscribing passes it to Remove.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures {
    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrillDebugDraw.#ctor(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color)" />.</summary>
    public static partial class DrillDebugDraw {
        /// <summary>
        /// This is the counterpart of the IL-namespace DrillDebugDraw.ctor event: that event
        /// rewrites the constructor's IL, while this one attaches a hook handler to it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The collection expression builds the Type array, and its order, Vector2 then
                // Color, must match the constructor's parameters.
                HookEndpointManager.Add(typeof(global::Terraria.DataStructures.DrillDebugDraw).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Vector2), typeof(Color)], null), value);
            }
            remove {
                // This is the same lookup as in the add accessor, so Remove targets the
                // constructor the handler was added to.
                HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.DrillDebugDraw).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Vector2), typeof(Color)], null), value);
            }
        }
    }
}
