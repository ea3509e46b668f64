/*
 * Gives IL-editing access to ShockIconParticle. Manipulators subscribed to FetchFromPool, Update,
 * Draw or ctor are passed to HookEndpointManager.Modify for the member found by reflection, and
 * are passed to Unmodify on unsubscribe. Lookups use public and non-public instance binding with
 * exact parameter type arrays, so each event targets a single overload. Nothing is stored in this
 * class, and the same delegate instance that was added should be passed when removing.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Renderers;
using Microsoft.Xna.Framework.Graphics;
namespace IL.Terraria.Graphics.Renderers;

public static class ShockIconParticle
{
    public static event ILContext.Manipulator FetchFromPool
    {
        // An empty parameter type array restricts the match to the zero-argument FetchFromPool, so
        // an overload with parameters would not be chosen.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ShockIconParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ShockIconParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator Update
    {
        // The settings parameter is declared by reference, so its Type must come from
        // MakeByRefType to match the signature.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ShockIconParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(ParticleRendererSettings).MakeByRefType()
        }, null), value);
        // The remove accessor rebuilds the identical signature so that Unmodify receives the same
        // method that Modify was given on add.
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ShockIconParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(ParticleRendererSettings).MakeByRefType()
        }, null), value);
    }

    public static event ILContext.Manipulator Draw
    {
        // Draw is matched on a by-reference ParticleRendererSettings followed by a SpriteBatch,
        // and the two-element array fixes the parameter count.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ShockIconParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
            typeof(ParticleRendererSettings).MakeByRefType(),
            typeof(SpriteBatch)
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ShockIconParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
            typeof(ParticleRendererSettings).MakeByRefType(),
            typeof(SpriteBatch)
        }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // A constructor lookup with Instance binding and no parameter types yields the
        // parameterless instance constructor.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.ShockIconParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.ShockIconParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.ShockIconParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
