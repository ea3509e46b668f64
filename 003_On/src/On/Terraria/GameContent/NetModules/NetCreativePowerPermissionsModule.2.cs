namespace On.Terraria.GameContent.NetModules;

using global::Terraria.Net;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;

/// <summary>
/// Detour events for the game's NetCreativePowerPermissionsModule, attached and detached through
/// the event accessors.
/// </summary>
public static class NetCreativePowerPermissionsModule
{
    /// <summary>
    /// powerId is ushort, so the lookup's Type array must say typeof(ushort) too, or no overload
    /// matches.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetPacket orig_SerializeCurrentPowerPermissionLevel(
        ushort powerId,
        int level);

    /// <summary>
    /// The handler may call orig with changed arguments, or skip it and return its own packet.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetPacket hook_SerializeCurrentPowerPermissionLevel(
        orig_SerializeCurrentPowerPermissionLevel orig,
        ushort powerId,
        int level);

    public static event hook_SerializeCurrentPowerPermissionLevel SerializeCurrentPowerPermissionLevel
    {
        // BindingFlags.Static matches the static target; adding Instance flags here would not find
        // it.
        add => HookEndpointManager.Add<hook_SerializeCurrentPowerPermissionLevel>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("SerializeCurrentPowerPermissionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_SerializeCurrentPowerPermissionLevel>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("SerializeCurrentPowerPermissionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int) }, null), value);
    }

    /// <summary>
    /// Deserialize is an instance method, so self comes first in the delegate even though the
    /// game's method does not list it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Deserialize(
        global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule self,
        BinaryReader reader,
        int userId);

    /// <summary>
    /// A handler that skips orig has to supply the bool result itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Deserialize(
        orig_Deserialize orig,
        global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule self,
        BinaryReader reader,
        int userId);

    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule self);

    /// <summary>
    /// The constructor body runs only when the handler calls orig with self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule self);

    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
