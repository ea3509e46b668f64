/*
 * Lets callers attach and detach IL manipulators on three static graphics helper methods by
 * subscribing to events. Each event accessor finds its target method by reflection, matching the
 * name, public or non-public static visibility and the exact parameter types. It then passes that
 * method and the manipulator to HookEndpointManager.Modify on add, or to Unmodify on remove. No
 * state is kept here, because the hook endpoint manager holds the registrations, so removal should
 * hand over the same manipulator instance that was added.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS0169 // Field is never used
namespace IL.Terraria.Graphics {
    /// <summary>
    /// Contains IL edits for <see cref="global::Terraria.Graphics.GraphicsUtils"/>.
    /// </summary>
    public static class GraphicsUtils {
        /// <summary>
        /// The lookup is repeated on every add and remove, and the one-element type array selects
        /// the overload that takes a single SpriteBatch.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PendingDrawCallCount {
            add {
                HookEndpointManager.Modify<On.Terraria.Graphics.GraphicsUtils.hook_PendingDrawCallCount>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("PendingDrawCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(SpriteBatch)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.GraphicsUtils.hook_PendingDrawCallCount>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("PendingDrawCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(SpriteBatch)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawCallCount {
            add {
                HookEndpointManager.Modify<On.Terraria.Graphics.GraphicsUtils.hook_DrawCallCount>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("DrawCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Texture[]), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.GraphicsUtils.hook_DrawCallCount>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("DrawCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Texture[]), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// MakeByRefType is needed to match a ref or out int parameter, and a plain typeof(int) in
        /// that position would not find the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawCallCountXNA {
            add {
                HookEndpointManager.Modify<On.Terraria.Graphics.GraphicsUtils.hook_DrawCallCountXNA>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("DrawCallCountXNA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.GraphicsUtils.hook_DrawCallCountXNA>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("DrawCallCountXNA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int).MakeByRefType()}, null), value);
            }
        }
    }
}
