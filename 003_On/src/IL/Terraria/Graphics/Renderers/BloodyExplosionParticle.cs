/*
 * Lets callers rewrite the IL of four members of the game's BloodyExplosionParticle
 * (FetchFromPool, Update, Draw and its constructor) by subscribing ILContext.Manipulator delegates
 * to static events. Each add accessor resolves the target member by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. No state is kept here because the manager holds the registrations, so
 * unsubscribing should pass the same delegate instance that was subscribed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.Renderers;
using Microsoft.Xna.Framework.Graphics;
namespace IL.Terraria.Graphics.Renderers;

public static class BloodyExplosionParticle
{
    /// <summary>
    /// The lookup includes public and non-public instance members, and the empty type array selects
    /// only the overload of FetchFromPool that takes no parameters.
    /// </summary>
    public static event ILContext.Manipulator FetchFromPool
    {
        // The generic argument names the On-side hook delegate type for the same FetchFromPool
        // member.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.BloodyExplosionParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.BloodyExplosionParticle.hook_FetchFromPool>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("FetchFromPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }

    public static event ILContext.Manipulator Update
    {
        // MakeByRefType is needed because Update takes ParticleRendererSettings by reference. A
        // plain typeof(ParticleRendererSettings) would match no method, and GetMethod would return
        // null.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.BloodyExplosionParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(ParticleRendererSettings).MakeByRefType()
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.BloodyExplosionParticle.hook_Update>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
        {
            typeof(ParticleRendererSettings).MakeByRefType()
        }, null), value);
    }

    public static event ILContext.Manipulator Draw
    {
        // Parameter types must appear in declaration order, with the by-reference settings first
        // and the SpriteBatch second, for GetMethod to find Draw.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.BloodyExplosionParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
            typeof(ParticleRendererSettings).MakeByRefType(),
            typeof(SpriteBatch)
        }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.BloodyExplosionParticle.hook_Draw>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
            typeof(ParticleRendererSettings).MakeByRefType(),
            typeof(SpriteBatch)
        }, null), value);
    }

    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with the Instance flag but not Static skips the static constructor, so
        // the empty type array picks the parameterless instance constructor.
        add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.BloodyExplosionParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.BloodyExplosionParticle.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.BloodyExplosionParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
}
