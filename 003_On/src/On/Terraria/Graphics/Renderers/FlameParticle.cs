/*
 * Lets callers wrap FlameParticle's instance methods and parameterless constructor with managed
 * hooks, using the same pattern as the FadingParticle hooks. Each target has an orig delegate for
 * the original call, with the instance as self, and a hook delegate that receives that orig plus
 * the arguments. Subscribing looks up the target by reflection with exact parameter types and
 * passes the hook to HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. FlameParticle also has a SetBasicInfo target and a three-argument SetTypeInfo. Update
 * and Draw take the renderer settings by ref, so hooks see the caller's value and can change it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.Graphics.Renderers;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using Microsoft.Xna.Framework;

namespace On.Terraria.Graphics.Renderers {
    public static class FlameParticle {
        /// <summary>
        /// Invoking orig_Draw from a hook runs the wrapped Draw with whatever self, settings and
        /// spritebatch the hook passes, which may differ from those it received.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.FlameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists only;
        /// they remain public and callable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.FlameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        public static event hook_Draw Draw {
            add {
                // Draw is matched on a by-ref ParticleRendererSettings followed by a SpriteBatch;
                // leaving out MakeByRefType would make GetMethod return null.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                // Remove repeats Add's lookup exactly; changing one argument list without the
                // other would detach from a different member or from none.
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.FlameParticle self);
        /// <summary>
        /// FetchFromPool has no parameters, so its hook gets only orig and self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.FlameParticle self);
        public static event hook_FetchFromPool FetchFromPool {
            add {
                HookEndpointManager.Add<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// frame is a nullable Rectangle, so a hook may receive null there and may pass null on to
        /// orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetBasicInfo(global::Terraria.Graphics.Renderers.FlameParticle self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> textureAsset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 initialLocalPosition);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetBasicInfo(orig_SetBasicInfo orig, global::Terraria.Graphics.Renderers.FlameParticle self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> textureAsset, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> frame, global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 initialLocalPosition);
        public static event hook_SetBasicInfo SetBasicInfo {
            add {
                // typeof(Nullable<Rectangle>) is required for the frame parameter, because
                // typeof(Rectangle) names a different type and would not match; the closed
                // Asset<Texture2D> type must likewise match exactly.
                HookEndpointManager.Add<hook_SetBasicInfo>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("SetBasicInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetBasicInfo>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("SetBasicInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Unlike FadingParticle's SetTypeInfo, this one takes a float and two ints, so the two
        /// classes' SetTypeInfo hook delegates are not interchangeable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetTypeInfo(global::Terraria.Graphics.Renderers.FlameParticle self, float timeToLive, int indexOfPlayerWhoSpawnedIt, int packedShaderIndex);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetTypeInfo(orig_SetTypeInfo orig, global::Terraria.Graphics.Renderers.FlameParticle self, float timeToLive, int indexOfPlayerWhoSpawnedIt, int packedShaderIndex);
        public static event hook_SetTypeInfo SetTypeInfo {
            add {
                // Types are listed as float, int, int in parameter order; because both trailing
                // parameters are int, a hook that swaps indexOfPlayerWhoSpawnedIt and
                // packedShaderIndex when calling orig still compiles.
                HookEndpointManager.Add<hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("SetTypeInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("SetTypeInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int), typeof(int) }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Renderers.FlameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        /// <summary>
        /// settings is passed by ref, so changes a hook makes before or after calling orig are
        /// visible to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.FlameParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        public static event hook_Update Update {
            add {
                // MakeByRefType matches Update's ref parameter; plain
                // typeof(ParticleRendererSettings) finds no method.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.FlameParticle self);
        /// <summary>
        /// The constructor body runs only when the hook invokes orig, so before that call self
        /// exists but has not been initialized by the constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.FlameParticle self);
        public static event hook_ctor ctor {
            add {
                // An empty Type array picks the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FlameParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
