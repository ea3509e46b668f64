/*
 * Exposes On-style detour events for three members of the game's NetParticlesModule: the static
 * Serialize(ParticleOrchestraType, ParticleOrchestraSettings), the instance
 * Deserialize(BinaryReader, int) and the parameterless constructor. Adding a handler passes it
 * with the reflected member to HookEndpointManager.Add, which makes it run in place of that member
 * with access to the original. Removing passes the same pair to HookEndpointManager.Remove. The
 * constructor's delegate pair is declared here. No state is kept, and each accessor performs its
 * own lookup.
 */
namespace On.Terraria.GameContent.NetModules;

using global::Terraria.GameContent.Drawing;
using global::Terraria.Net;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Reflection;

public static partial class NetParticlesModule
{

    /// <summary>
    /// The handler is attached to the static overload whose parameters are a ParticleOrchestraType
    /// followed by a ParticleOrchestraSettings.
    /// </summary>
    public static event hook_Serialize Serialize
    {
        add => HookEndpointManager.Add<hook_Serialize>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleOrchestraType), typeof(ParticleOrchestraSettings) }, null), value);
        remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleOrchestraType), typeof(ParticleOrchestraSettings) }, null), value);
    }

    /// <summary>
    /// The detour targets the instance Deserialize(BinaryReader, int).
    /// </summary>
    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
    }

    /// <summary>
    /// Invoking this delegate with self runs the original constructor body on that instance. It is
    /// hidden from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetParticlesModule self);

    /// <summary>
    /// A constructor handler receives orig and the instance under construction, and it must call
    /// orig(self) for the original initialisation to happen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetParticlesModule self);

    /// <summary>
    /// Type.EmptyTypes selects the parameterless instance constructor for both add and remove.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
