using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures {
    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrillDebugDraw.#ctor(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color)" />.</summary>
    public static class DrillDebugDraw {
        /// <summary>
        /// The hook replaces the constructor. The original body runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::Terraria.DataStructures.DrillDebugDraw).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Vector2), typeof(Color)], null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Terraria.DataStructures.DrillDebugDraw).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(Vector2), typeof(Color)], null), value);
            }
        }
        /// <summary>
        /// self is taken by ref, so writes made by orig or by the hook land on the value being
        /// built, not on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Terraria.DataStructures.DrillDebugDraw self, Vector2 p, Color c);
        /// <summary>
        /// Parameter order must follow the target: orig first, then self, then the constructor's
        /// own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.DrillDebugDraw self, Vector2 p, Color c);
    }
}
