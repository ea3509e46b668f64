using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Renderers;
namespace On.Terraria.Graphics.Renderers;

/// <summary>
/// Wraps BloodyExplosionParticle methods at runtime. Each event has an orig delegate shaped like
/// the target, with the instance as its first parameter, and a hook delegate that also receives
/// orig.
/// </summary>
public static class BloodyExplosionParticle
{
    /// <summary>
    /// Hidden from IntelliSense but public, because the hook signature below exposes it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.BloodyExplosionParticle self);

    /// <summary>
    /// A handler that never calls orig skips the original FetchFromPool body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.BloodyExplosionParticle self);

    public static event hook_FetchFromPool FetchFromPool
    {
        add
        {
            HookEndpointManager.Add<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Graphics.Renderers.BloodyExplosionParticle self, ref ParticleRendererSettings settings);

    /// <summary>
    /// settings is passed by ref, so a hook can replace the value that orig and the caller then
    /// see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.BloodyExplosionParticle self, ref ParticleRendererSettings settings);

    public static event hook_Update Update
    {
        add
        {
            // The method is looked up again here. To unsubscribe, pass the same delegate instance
            // that was added.
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Graphics.Renderers.BloodyExplosionParticle self, ref ParticleRendererSettings settings, SpriteBatch spritebatch);

    /// <summary>
    /// Parameter order must match the reflection lookup in the Draw event: settings by ref, then
    /// the SpriteBatch.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.BloodyExplosionParticle self, ref ParticleRendererSettings settings, SpriteBatch spritebatch);

    public static event hook_Draw Draw
    {
        add
        {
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.Renderers.BloodyExplosionParticle self);

    /// <summary>
    /// self is the object under construction. Code that runs before calling orig sees it before the
    /// constructor body has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.BloodyExplosionParticle self);

    public static event hook_ctor ctor
    {
        add
        {
            // Only the parameterless instance constructor matches this lookup.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
