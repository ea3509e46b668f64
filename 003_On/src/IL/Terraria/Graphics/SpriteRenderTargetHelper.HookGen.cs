/*
 * Exposes events that attach IL manipulators to, or detach them from, four static methods of the
 * sprite render target helper, two of which are overloads sharing one name. Each add accessor
 * resolves its target by reflection and calls HookEndpointManager.Modify with the manipulator, and
 * each remove accessor resolves it the same way and calls Unmodify. Because GetHighsAndLowsOf is
 * overloaded, its two events carry suffixes that spell out their parameter lists. The type arrays
 * passed to GetMethod decide which overload each event edits. The class holds no state of its own.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS0169 // Field is never used
namespace IL.Terraria.Graphics {
    /// <summary>
    /// Contains IL edits for <see cref="global::Terraria.Graphics.SpriteRenderTargetHelper"/>.
    /// </summary>
    public static class SpriteRenderTargetHelper {
        /// <summary>
        /// Targets the method that takes a list of DrawData followed by two by-ref Vector2 values,
        /// and the type array has to list these in their declared order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDrawBoundary {
            add {
                HookEndpointManager.Modify<On.Terraria.Graphics.SpriteRenderTargetHelper.hook_GetDrawBoundary>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetDrawBoundary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            }
            // Removal looks the target up again instead of reusing the result from add, and it
            // passes the manipulator along so the earlier edit can be matched and undone.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.SpriteRenderTargetHelper.hook_GetDrawBoundary>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetDrawBoundary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Matches the three-parameter overload: two by-ref Vector2 values and then a by-ref
        /// DrawData. The suffix mirrors that list, with ref marking each by-ref parameter, so the
        /// event name alone tells which overload it edits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHighsAndLowsOf_refVector2_refVector2_refDrawData {
            add {
                HookEndpointManager.Modify<On.Terraria.Graphics.SpriteRenderTargetHelper.hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.SpriteRenderTargetHelper.hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Matches the six-parameter overload: a by-ref Vector2, another by-ref Vector2, a by-ref
        /// DrawData, two more by-ref Vector2 values, and a final Vector2 passed by value, which is
        /// why only the last entry lacks MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2 {
            add {
                HookEndpointManager.Modify<On.Terraria.Graphics.SpriteRenderTargetHelper.hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Unmodify receives a method looked up with the same arguments as in add, so an edit
            // is detached from the same overload it was attached to.
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.SpriteRenderTargetHelper.hook_GetHighsAndLowsOf_refVector2_refVector2_refDrawData_refVector2_refVector2_Vector2>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetHighsAndLowsOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// The lookup lists a by-ref DrawData, two by-ref Vector2 values and a by-value Vector2. If
        /// any listed type or its by-ref status differed from the declaration, GetMethod would
        /// return null instead of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCorner {
            add {
                HookEndpointManager.Modify<On.Terraria.Graphics.SpriteRenderTargetHelper.hook_GetCorner>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetCorner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.DataStructures.DrawData).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.SpriteRenderTargetHelper.hook_GetCorner>(typeof(global::Terraria.Graphics.SpriteRenderTargetHelper).GetMethod("GetCorner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(global::Terraria.DataStructures.DrawData).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
    }
}
