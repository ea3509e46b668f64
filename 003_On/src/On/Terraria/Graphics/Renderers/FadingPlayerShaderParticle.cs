/*
 * Exposes each hookable FadingPlayerShaderParticle member as a static event. Adding an On handler
 * finds the target method or constructor with reflection and registers the handler through
 * HookEndpointManager.Add; removing it repeats the same lookup and calls Remove. The IL class
 * offers parallel events that take an ILContext.Manipulator and go through Modify and Unmodify, so
 * a handler edits the method body instead of wrapping the call. Both classes key registration by
 * the On hook_ delegate type and the reflected member, so the lookups in add and remove must stay
 * identical for a handler to be detached.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod;
using Terraria;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Drawing;
using Terraria.Chat.Commands;
using System.Collections.Generic;
using System.Buffers;
using MonoMod.Utils;
using Terraria.GameContent.Shaders;
using System.ComponentModel;
using ReLogic.Content;
using Terraria.Graphics.Shaders;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using Mono.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Graphics;
using ReLogic.Graphics;

namespace On.Terraria.Graphics.Renderers {
    /// <summary>
    /// The On class pairs each orig_/hook_ delegate with an event of the hook_ type, in the order
    /// FetchFromPool, SetTypeInfo, Draw and constructor.
    /// </summary>
    public static class FadingPlayerShaderParticle {
        /// <summary>
        /// orig_FetchFromPool takes only self, matching the parameterless FetchFromPool found by
        /// the empty Type[] below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FetchFromPool(global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self);
        /// <summary>
        /// The event has explicit add and remove accessors and no backing field, so it keeps no
        /// handler list of its own. Each += and -= goes straight to the hook manager.
        /// </summary>
        public static event global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_FetchFromPool FetchFromPool {
            // The add accessor runs on every +=, and each run repeats the reflection lookup
            // instead of reusing a stored MethodInfo.
            add
            {
                // The BindingFlags cover public and non-public instance methods, so the lookup
                // finds FetchFromPool whatever its access level, but not a static method. The
                // empty Type[] selects the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // The remove accessor runs on -= and receives the handler being unsubscribed as value.
            remove
            {
                // Remove gets the same reflected method and the delegate passed to -=, so
                // unsubscribing needs a delegate equal to the one that was added. A new lambda
                // written at -= is not that delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// orig_SetTypeInfo lists float, Player, int and bool after self, in the same order as the
        /// Type[] used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTypeInfo(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self, float timeToLive, global::Terraria.Player player, int shader, bool fullbright);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTypeInfo(global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.orig_SetTypeInfo orig, global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self, float timeToLive, global::Terraria.Player player, int shader, bool fullbright);
        /// <summary>
        /// A SetTypeInfo handler must match hook_SetTypeInfo: orig, self, timeToLive, player,
        /// shader, fullbright.
        /// </summary>
        public static event global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_SetTypeInfo SetTypeInfo {
            add
            {
                // GetMethod with a Type[] needs an exact parameter match. If a parameter changed
                // in the delegate but not in this array, GetMethod would return null for the
                // intended method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("SetTypeInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::Terraria.Player), typeof(int), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("SetTypeInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::Terraria.Player), typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// orig_Draw keeps settings as ref, matching the by-ref parameter that the lookup below
        /// asks for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.orig_Draw orig, global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self, ref global::Terraria.Graphics.Renderers.ParticleRendererSettings settings, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch);
        /// <summary>
        /// The event's type is hook_Draw, so a handler must take orig, self, ref settings and the
        /// SpriteBatch, in that order.
        /// </summary>
        public static event global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_Draw Draw {
            add
            {
                // MakeByRefType turns ParticleRendererSettings into ParticleRendererSettings&, the
                // form reflection uses for a ref parameter. The plain type would not match Draw's
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove
            {
                // The lookup repeats MakeByRefType exactly as in add, so Remove targets the same
                // Draw that Add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes only self; the instance exists before the constructor body that orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.orig_ctor orig, global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle self);
        /// <summary>
        /// The constructor event is named ctor and resolves its target through GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_ctor ctor {
            add
            {
                // GetConstructor with the Instance flag and an empty Type[] selects the
                // parameterless instance constructor; a static constructor falls outside these
                // flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Terraria.Graphics.Renderers {
    /// <summary>
    /// The IL class reuses the On class's name in its own namespace. Its events accept
    /// ILContext.Manipulator delegates, which rewrite the target's instructions rather than wrap
    /// the call.
    /// </summary>
    public static class FadingPlayerShaderParticle {
        /// <summary>
        /// Modify and Unmodify are keyed by the On hook_FetchFromPool type and the same reflected
        /// method as the On event, so IL edits and On hooks refer to one target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FetchFromPool {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify repeats the add lookup and receives the manipulator passed to -=, so
                // that manipulator must equal the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("FetchFromPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The SetTypeInfo IL event uses the same four-type array as the On event, so the two
        /// arrays must change together with the method's signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTypeInfo {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("SetTypeInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::Terraria.Player), typeof(int), typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_SetTypeInfo>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("SetTypeInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::Terraria.Player), typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// For Draw, the IL lookup also applies MakeByRefType to the settings type; without it the
        /// by-ref parameter would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Graphics.Renderers.ParticleRendererSettings).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }
        /// <summary>
        /// The IL ctor event edits the parameterless constructor found by GetConstructor, using the
        /// same flags as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.FadingPlayerShaderParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.FadingPlayerShaderParticle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
