/*
 * Lets callers wrap FadingParticle's instance methods and parameterless constructor with managed
 * hooks, exposed as events that are attached with += and detached with -=. Each target has an orig
 * delegate that matches the real method, with the instance as a leading self parameter. It also
 * has a hook delegate that receives an orig plus the same arguments. Adding a hook resolves the
 * target by reflection and passes the delegate to HookEndpointManager.Add, and removing it
 * resolves the same member and calls Remove. The hook controls whether, when and with what
 * arguments orig runs.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.Graphics.Renderers;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.Graphics.Renderers {
    public static class FadingParticle {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion lists;
        /// they remain public and usable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.FadingParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// Invoking the orig passed to this hook runs the wrapped Draw with whatever self, settings
        /// and spritebatch the hook supplies, which may differ from those it received.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.FadingParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        public static event hook_Draw Draw {
            add {
                // The lookup needs MakeByRefType for the ref settings parameter and SpriteBatch as
                // the second type; otherwise GetMethod finds nothing.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                // Remove resolves the member with the same arguments as Add, so it detaches from
                // the method the hook was attached to.
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.FadingParticle self);
        /// <summary>
        /// FetchFromPool takes no arguments, so its hook receives only orig and the particle
        /// instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.FadingParticle self);
        public static event hook_FetchFromPool FetchFromPool {
            add {
                HookEndpointManager.Add<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetTypeInfo(global::Terraria.Graphics.Renderers.FadingParticle self, float timeToLive, bool fullbright);
        /// <summary>
        /// timeToLive and fullbright reach the original SetTypeInfo unchanged unless the hook
        /// passes different values to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetTypeInfo(orig_SetTypeInfo orig, global::Terraria.Graphics.Renderers.FadingParticle self, float timeToLive, bool fullbright);
        public static event hook_SetTypeInfo SetTypeInfo {
            add {
                // The order must be float and then bool, matching SetTypeInfo's parameters, or the
                // lookup selects no method.
                HookEndpointManager.Add<hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("SetTypeInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("SetTypeInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Renderers.FadingParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        /// <summary>
        /// As with Draw, settings is a ref parameter, so the hook, the original Update and the
        /// caller all work on the caller's variable rather than on separate copies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.FadingParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings);
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.FadingParticle self);
        /// <summary>
        /// The constructor body runs only when the hook invokes orig, so before that call self is
        /// allocated but has not been through the constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.FadingParticle self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
