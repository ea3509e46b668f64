using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Renderers;
namespace On.Terraria.Graphics.Renderers;

/// <summary>
/// Runtime wrappers for GasParticle. Each target pairs an orig delegate, with the instance first,
/// and a hook delegate that receives orig ahead of the same arguments.
/// </summary>
public static class GasParticle
{
    /// <summary>
    /// Public because hook_FetchFromPool exposes it, but hidden from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.GasParticle self);

    /// <summary>
    /// The handler decides whether and when the original FetchFromPool runs by calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.GasParticle self);

    public static event hook_FetchFromPool FetchFromPool
    {
        add
        {
            HookEndpointManager.Add<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Graphics.Renderers.GasParticle self, ref ParticleRendererSettings settings);

    /// <summary>
    /// settings is by ref, so a hook can read or replace the caller's value before or after calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.GasParticle self, ref ParticleRendererSettings settings);

    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
        remove
        {
            // Unsubscribe with the same delegate instance that was added. The target is looked up
            // again here.
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Graphics.Renderers.GasParticle self, ref ParticleRendererSettings settings, SpriteBatch spritebatch);

    /// <summary>
    /// The argument order must match the Draw lookup: settings by ref, then the SpriteBatch.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.GasParticle self, ref ParticleRendererSettings settings, SpriteBatch spritebatch);

    public static event hook_Draw Draw
    {
        add
        {
            HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(ParticleRendererSettings).MakeByRefType(),
                typeof(SpriteBatch)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(ParticleRendererSettings).MakeByRefType(),
                typeof(SpriteBatch)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.Renderers.GasParticle self);

    /// <summary>
    /// self is the instance under construction. Its constructor body runs only when orig is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.GasParticle self);

    public static event hook_ctor ctor
    {
        add
        {
            // Only the parameterless instance constructor matches this lookup.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
