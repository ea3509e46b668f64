/*
 * Provides detour events for GasParticle's FetchFromPool, Update and Draw methods and for its
 * parameterless constructor. Adding a handler resolves the member with reflection and calls
 * HookEndpointManager.Add. Removing a handler resolves it the same way and calls
 * HookEndpointManager.Remove. Registrations are held by the manager, so this class carries no
 * state of its own.
 */
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Renderers;
namespace On.Terraria.Graphics.Renderers;

public static partial class GasParticle
{

    /// <summary>
    /// FetchFromPool is located among public and non-public instance methods that take no
    /// parameters.
    /// </summary>
    public static event hook_FetchFromPool FetchFromPool
    {
        add
        {
            // Reflection is repeated on every subscription instead of being cached. The result
            // depends only on the constant name, flags and type array, so repeated lookups find
            // the same method.
            HookEndpointManager.Add<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event hook_Update Update
    {
        add
        {
            // The settings argument is passed by reference, so the lookup uses MakeByRefType, and
            // otherwise no method would match.
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
    }

    public static event hook_Draw Draw
    {
        add
        {
            // Draw must take exactly a by-reference ParticleRendererSettings followed by a
            // SpriteBatch for this lookup to succeed.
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

    public static event hook_ctor ctor
    {
        add
        {
            // Targets only the instance constructor that takes no arguments, because the static
            // initializer falls outside these binding flags.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
