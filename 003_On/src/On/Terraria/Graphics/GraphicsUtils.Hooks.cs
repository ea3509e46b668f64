/*
 * Provides events that install and remove detours on three static graphics helper methods.
 * Subscribing a hook delegate resolves the target method by reflection and registers the delegate
 * with HookEndpointManager.Add, while unsubscribing resolves it again and calls Remove. Each hook
 * delegate receives a delegate for the original method as its first argument. It can call that
 * delegate with its own arguments to run the original body.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Graphics {
    public static partial class GraphicsUtils {

        public static event hook_PendingDrawCallCount PendingDrawCallCount {
            add {
                HookEndpointManager.Add<hook_PendingDrawCallCount>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("PendingDrawCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(SpriteBatch)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PendingDrawCallCount>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("PendingDrawCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(SpriteBatch)}, null), value);
            }
        }

        /// <summary>
        /// The Texture array and int pair picks out the overload that has exactly those two
        /// parameters.
        /// </summary>
        public static event hook_DrawCallCount DrawCallCount {
            add {
                HookEndpointManager.Add<hook_DrawCallCount>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("DrawCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Texture[]), typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawCallCount>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("DrawCallCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Texture[]), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the target's signature of an int count and a ref int, so when the original
        /// writes through vbPos, the change reaches whoever invoked this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DrawCallCountXNA(int count, ref int vbPos);
        /// <summary>
        /// The hook receives the original delegate first and then the same parameters. Because
        /// vbPos is ref, a value that the hook writes to it, or that orig writes through it,
        /// reaches the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DrawCallCountXNA(orig_DrawCallCountXNA orig, int count, ref int vbPos);

        public static event hook_DrawCallCountXNA DrawCallCountXNA {
            add {
                HookEndpointManager.Add<hook_DrawCallCountXNA>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("DrawCallCountXNA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawCallCountXNA>(typeof(global::Terraria.Graphics.GraphicsUtils).GetMethod("DrawCallCountXNA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int), typeof(int).MakeByRefType()}, null), value);
            }
        }
    }
}
