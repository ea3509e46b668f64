/*
 * Exposes IL-editing events for FadingParticle's instance methods and parameterless constructor,
 * so a subscriber can rewrite the body of each target instead of wrapping calls to it. Subscribing
 * runs an add accessor that finds the target through reflection and hands the
 * ILContext.Manipulator to HookEndpointManager.Modify. Unsubscribing finds the same member again
 * and calls Unmodify. The On hook delegate types serve only as type arguments, tying each IL edit
 * to the matching signature. Nothing is cached, so every add and remove does its own lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.Graphics.Renderers;
using Microsoft.Xna.Framework.Graphics;

namespace IL.Terraria.Graphics.Renderers {
    public static class FadingParticle {
        public static event ILContext.Manipulator FetchFromPool {
            add {
                // The binding flags admit public and non-public instance members, and the empty
                // Type array selects only the overload with no parameters; if no such method
                // exists, GetMethod returns null.
                HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.FadingParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the exact lookup used by add so both resolve to the same member;
                // keep the two argument lists identical when changing either.
                HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.FadingParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator SetTypeInfo {
            add {
                // The Type array must list float and then bool, in the order of SetTypeInfo's
                // parameters; a different order or type selects no overload.
                HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.FadingParticle.hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("SetTypeInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.FadingParticle.hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("SetTypeInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                // MakeByRefType is needed because Update takes its settings by ref; plain
                // typeof(ParticleRendererSettings) would not match that parameter and the lookup
                // would fail.
                HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.FadingParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.FadingParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType() }, null), value);
            }
        }
        public static event ILContext.Manipulator Draw {
            add {
                // Both parameters must match in order: a by-ref ParticleRendererSettings, then a
                // SpriteBatch.
                HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.FadingParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.FadingParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, so the manipulator edits that constructor's body.
                HookEndpointManager.Modify<On.Terraria.Graphics.Renderers.FadingParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Graphics.Renderers.FadingParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FadingParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
