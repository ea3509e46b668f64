/*
 * Exposes four static events whose handlers are IL manipulators applied to GasParticle's
 * FetchFromPool, Update and Draw methods and to its parameterless constructor. Subscribing looks
 * the member up through reflection and registers the manipulator with HookEndpointManager.Modify.
 * Unsubscribing looks it up again and passes the same delegate to Unmodify. The class keeps no
 * fields, so every registration lives in the hook manager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Renderers;
using Microsoft.Xna.Framework.Graphics;
namespace IL.Terraria.Graphics.Renderers;

public static class GasParticle
{
    public static event ILContext.Manipulator FetchFromPool
    {
        // Reflection runs on every add rather than being cached, so add and remove each resolve
        // the method independently from the same constant name, flags and type array.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.GasParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.GasParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    /// <summary>
    /// Update is identified by its single ParticleRendererSettings parameter passed by reference,
    /// which is why both accessors use MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.GasParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(ParticleRendererSettings).MakeByRefType()
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.GasParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(ParticleRendererSettings).MakeByRefType()
        }, null), value);
    }

    public static event ILContext.Manipulator Draw
    {
        // Two parameter types are given in order: the by-reference settings and the SpriteBatch
        // that Draw receives. If either were wrong, GetMethod would find nothing.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.GasParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
            typeof(ParticleRendererSettings).MakeByRefType(),
            typeof(SpriteBatch)
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.GasParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
            typeof(ParticleRendererSettings).MakeByRefType(),
            typeof(SpriteBatch)
        }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // Only the instance constructor with no parameters is targeted, because the missing Static
        // flag keeps the type initializer out of the search.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.GasParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.GasParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.GasParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
