using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Renderers;
namespace On.Terraria.Graphics.Renderers;

/// <summary>
/// Runtime wrappers for ShockIconParticle. Each method gets an orig delegate matching the target
/// and a hook delegate that receives orig plus the same arguments.
/// </summary>
public static class ShockIconParticle
{
    /// <summary>
    /// Kept public although hidden from IntelliSense, because hook_FetchFromPool takes it as a
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FetchFromPool(global::Terraria.Graphics.Renderers.ShockIconParticle self);

    /// <summary>
    /// Calling orig runs the original FetchFromPool. If it is not called, that body is skipped for
    /// this instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FetchFromPool(orig_FetchFromPool orig, global::Terraria.Graphics.Renderers.ShockIconParticle self);

    public static event hook_FetchFromPool FetchFromPool
    {
        add
        {
            HookEndpointManager.Add<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Graphics.Renderers.ShockIconParticle self, ref ParticleRendererSettings settings);

    /// <summary>
    /// Because settings is by ref, changes made before orig reach the original Update, and changes
    /// made after reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Renderers.ShockIconParticle self, ref ParticleRendererSettings settings);

    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
        remove
        {
            // Remove resolves the method afresh and needs the same delegate instance that was
            // passed to add.
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Graphics.Renderers.ShockIconParticle self, ref ParticleRendererSettings settings, SpriteBatch spritebatch);

    /// <summary>
    /// Parameter order mirrors the Draw lookup: settings by ref first, then the SpriteBatch.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Renderers.ShockIconParticle self, ref ParticleRendererSettings settings, SpriteBatch spritebatch);

    public static event hook_Draw Draw
    {
        add
        {
            HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(ParticleRendererSettings).MakeByRefType(),
                typeof(SpriteBatch)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(ParticleRendererSettings).MakeByRefType(),
                typeof(SpriteBatch)
            }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.Renderers.ShockIconParticle self);

    /// <summary>
    /// Code that runs before calling orig sees the instance before the parameterless constructor
    /// body has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.ShockIconParticle self);

    public static event hook_ctor ctor
    {
        add
        {
            // An empty type array limits the match to the parameterless instance constructor.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
