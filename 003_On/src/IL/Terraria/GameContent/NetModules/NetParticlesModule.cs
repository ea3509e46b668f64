/*
 * Exposes IL-editing events for three members of the game's NetParticlesModule: the static
 * Serialize(ParticleOrchestraType, ParticleOrchestraSettings), the instance
 * Deserialize(BinaryReader, int) and the parameterless constructor. Subscribing passes the
 * manipulator and the reflected member to HookEndpointManager.Modify so it can rewrite that
 * member's IL. Unsubscribing passes them to Unmodify. The Drawing namespace import supplies the
 * two particle types that pin down the Serialize overload. No state is kept, and each accessor
 * performs the same lookup again.
 */
namespace IL.Terraria.GameContent.NetModules;

using global::Terraria.GameContent.Drawing;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.IO;
using global::System.Reflection;

public static class NetParticlesModule
{
    /// <summary>
    /// Serialize is matched as a static method whose parameters are exactly a ParticleOrchestraType
    /// followed by a ParticleOrchestraSettings.
    /// </summary>
    public static event ILContext.Manipulator Serialize
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetParticlesModule.hook_Serialize>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleOrchestraType), typeof(ParticleOrchestraSettings) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetParticlesModule.hook_Serialize>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ParticleOrchestraType), typeof(ParticleOrchestraSettings) }, null), value);
    }

    /// <summary>
    /// Deserialize is matched as an instance method taking a BinaryReader and an int.
    /// </summary>
    public static event ILContext.Manipulator Deserialize
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetParticlesModule.hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetParticlesModule.hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
    }

    /// <summary>
    /// Type.EmptyTypes selects the constructor that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetParticlesModule.hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetParticlesModule.hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetParticlesModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
