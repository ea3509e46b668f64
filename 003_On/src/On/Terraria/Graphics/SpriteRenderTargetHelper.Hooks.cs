using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace On.Terraria.Graphics {
    /// <summary>
    /// Hook events for Terraria.Graphics.SpriteRenderTargetHelper. An add detours the static
    /// target, and its remove needs the same delegate instance.
    /// </summary>
    public static class SpriteRenderTargetHelper {
        /// <summary>
        /// lowest and highest are out parameters. A hook that skips orig must still assign both
        /// before returning, as C# requires.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDrawBoundary(List<DrawData> playerDrawData, out Vector2 lowest, out Vector2 highest);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDrawBoundary(orig_GetDrawBoundary orig, List<DrawData> playerDrawData, out Vector2 lowest, out Vector2 highest);

        /// <summary>
        /// Reflection does not tell out from ref, so the out Vector2 parameters are matched with
        /// MakeByRefType.
        /// </summary>
        public static event hook_GetDrawBoundary GetDrawBoundary {
            add {
                HookEndpointManager.Add<hook_GetDrawBoundary>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetDrawBoundary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(List<DrawData>), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDrawBoundary>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetDrawBoundary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(List<DrawData>), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// GetHighsAndLowsOf is overloaded, so each overload's delegates and event carry its
        /// parameter types in their names. Looking up by the name string alone would be ambiguous,
        /// so the Type array picks the overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHighsAndLowsOf_refVector2_refVector2_refDrawData(ref Vector2 lowest, ref Vector2 highest, ref DrawData cdd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData(orig_GetHighsAndLowsOf_refVector2_refVector2_refDrawData orig, ref Vector2 lowest, ref Vector2 highest, ref DrawData cdd);

        /// <summary>
        /// This is the three-parameter overload. lowest and highest are by ref, so a hook can read
        /// the bounds passed in and widen or replace them for the caller.
        /// </summary>
        public static event hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData GetHighsAndLowsOf_refVector2_refVector2_refDrawData {
            add {
                HookEndpointManager.Add<hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(DrawData).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(DrawData).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// corner is the only by-value parameter, so a hook's writes to it never reach the caller.
        /// Writes to lowest, highest, cdd, pos and origin do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2(ref Vector2 lowest, ref Vector2 highest, ref DrawData cdd, ref Vector2 pos, ref Vector2 origin, Vector2 corner);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2(orig_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2 orig, ref Vector2 lowest, ref Vector2 highest, ref DrawData cdd, ref Vector2 pos, ref Vector2 origin, Vector2 corner);

        /// <summary>
        /// The six-entry Type array, ending in a plain Vector2, tells this overload apart from the
        /// three-parameter one of the same name.
        /// </summary>
        public static event hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2 GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2 {
            add {
                HookEndpointManager.Add<hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(DrawData).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(DrawData).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
            }
        }
        /// <summary>
        /// GetCorner returns its result rather than writing it out. cdd, pos and origin are by ref,
        /// so a hook can still change them for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetCorner(ref DrawData cdd, ref Vector2 pos, ref Vector2 origin, Vector2 corner);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetCorner(orig_GetCorner orig, ref DrawData cdd, ref Vector2 pos, ref Vector2 origin, Vector2 corner);

        /// <summary>
        /// The last parameter, corner, is by value and must not use MakeByRefType, or the lookup
        /// finds nothing.
        /// </summary>
        public static event hook_GetCorner GetCorner {
            add {
                HookEndpointManager.Add<hook_GetCorner>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetCorner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(DrawData).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCorner>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetCorner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(DrawData).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
            }
        }
    }
}
