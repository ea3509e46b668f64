/*
 * Offers events for detouring four static methods of the sprite render target helper, including
 * both overloads of GetHighsAndLowsOf. Subscribing passes the reflected method and the hook
 * delegate to HookEndpointManager.Add, and unsubscribing looks the method up again with identical
 * arguments and passes it to Remove. The parameter-type arrays given to GetMethod select each
 * overload, with by-ref entries built by MakeByRefType. Each hook delegate type is named after the
 * overload it serves.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace On.Terraria.Graphics {
    public static partial class SpriteRenderTargetHelper {

        /// <summary>
        /// Resolved with the List of DrawData plus two by-ref Vector2 entries, which match the
        /// target's ref or out parameters.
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
        /// Reaches the three-parameter GetHighsAndLowsOf, and since the other overload has the same
        /// name, only the type array keeps the two events apart.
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
        /// Reaches the six-parameter overload, where the final Vector2 is the only entry passed by
        /// value.
        /// </summary>
        public static event hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2 GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2 {
            add {
                HookEndpointManager.Add<hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(DrawData).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
            }
            // Uses the same six-entry type array as add, so the detour is removed from the same
            // overload it was added to.
            remove {
                HookEndpointManager.Remove<hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(DrawData).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
            }
        }

        /// <summary>
        /// GetCorner is looked up with a by-ref DrawData, two by-ref Vector2 values and a by-value
        /// Vector2, in that order.
        /// </summary>
        public static event hook_GetCorner GetCorner {
            add {
                HookEndpointManager.Add<hook_GetCorner>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetCorner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(DrawData).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
            }
            // Remove is given the delegate being unsubscribed, so unsubscribing needs the same
            // delegate instance that was subscribed.
            remove {
                HookEndpointManager.Remove<hook_GetCorner>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetCorner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(DrawData).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2)}, null), value);
            }
        }
    }
}
