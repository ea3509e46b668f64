/*
 * Lets callers detour four members of the game's BloodyExplosionParticle by subscribing hook
 * delegates to static events: FetchFromPool, Update, Draw and the parameterless constructor. Each
 * add accessor finds the target through reflection and registers the delegate with
 * HookEndpointManager.Add. Each remove accessor finds it again and calls Remove with the delegate
 * being unsubscribed. The manager, not this class, keeps the active hooks.
 */
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Renderers;
namespace On.Terraria.Graphics.Renderers;

public static partial class BloodyExplosionParticle
{

    /// <summary>
    /// The binding flags reach non-public members too, and the empty type array limits the match to
    /// the parameterless FetchFromPool.
    /// </summary>
    public static event hook_FetchFromPool FetchFromPool
    {
        add
        {
            HookEndpointManager.Add<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Remove is given the method found by the identical lookup plus the delegate being
            // unsubscribed, so pass the instance that was subscribed.
            HookEndpointManager.Remove<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event hook_Update Update
    {
        add
        {
            // The single entry of the type array is the by-reference form of
            // ParticleRendererSettings, matching Update's by-reference parameter. Without
            // MakeByRefType the lookup would return null.
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
    }

    public static event hook_Draw Draw
    {
        add
        {
            // Parameter order matters for the match: the by-reference settings come first and the
            // SpriteBatch second.
            HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(ParticleRendererSettings).MakeByRefType(),
                typeof(SpriteBatch)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(ParticleRendererSettings).MakeByRefType(),
                typeof(SpriteBatch)
            }, null), value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // Leaving out BindingFlags.Static keeps the static constructor out of the search, so
            // the detour lands on the parameterless instance constructor.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
