/*
 * Exposes four static events that install and remove detours on ShockIconParticle members:
 * FetchFromPool, Update, Draw and the parameterless constructor. Every accessor repeats a
 * reflection lookup with public, non-public and instance binding and an exact parameter type
 * array. It then passes the member and the delegate to HookEndpointManager.Add or Remove. The hook
 * manager owns the registrations, so removing should use the delegate instance that was added.
 */
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Renderers;
namespace On.Terraria.Graphics.Renderers;

public static partial class ShockIconParticle
{

    /// <summary>
    /// With an empty type array, only the zero-parameter overload of FetchFromPool qualifies.
    /// </summary>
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

    public static event hook_Update Update
    {
        add
        {
            // The by-reference ParticleRendererSettings type is required here because Update
            // declares that parameter by reference.
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
        remove
        {
            // The remove path builds the same signature as add so that Remove acts on the method
            // the hook was attached to.
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(ParticleRendererSettings).MakeByRefType() }, null), value);
        }
    }

    public static event hook_Draw Draw
    {
        add
        {
            // Two types in declaration order, the by-reference settings then the SpriteBatch,
            // select the Draw overload being detoured.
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

    public static event hook_ctor ctor
    {
        add
        {
            // Without the Static flag, GetConstructor with no parameter types returns only the
            // parameterless instance constructor.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
