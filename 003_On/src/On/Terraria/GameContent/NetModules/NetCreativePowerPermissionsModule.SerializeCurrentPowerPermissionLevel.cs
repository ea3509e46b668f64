/*
 * Exposes On-style detour events for three members of the game's
 * NetCreativePowerPermissionsModule: the static SerializeCurrentPowerPermissionLevel(ushort, int),
 * the instance Deserialize(BinaryReader, int) and the parameterless constructor. Adding a handler
 * passes it with the reflected member to HookEndpointManager.Add, which attaches it as a detour
 * that runs in place of the member and is given a delegate for the original. Removing passes the
 * same pair to HookEndpointManager.Remove. The constructor's orig and hook delegate types are
 * declared here. The partial class holds no state and resolves the target again on every add and
 * remove.
 */
namespace On.Terraria.GameContent.NetModules;

using global::Terraria.Net;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Reflection;

public static partial class NetCreativePowerPermissionsModule
{

    /// <summary>
    /// Handlers are attached as detours to the static (ushort, int) overload. To undo one, remove
    /// the same handler that was added.
    /// </summary>
    public static event hook_SerializeCurrentPowerPermissionLevel SerializeCurrentPowerPermissionLevel
    {
        add => HookEndpointManager.Add<hook_SerializeCurrentPowerPermissionLevel>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("SerializeCurrentPowerPermissionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_SerializeCurrentPowerPermissionLevel>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("SerializeCurrentPowerPermissionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int) }, null), value);
    }

    /// <summary>
    /// The detour is attached to the per-object Deserialize(BinaryReader, int), found with Instance
    /// in place of Static.
    /// </summary>
    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
    }

    /// <summary>
    /// Represents the original constructor body. Invoking it with self runs the unmodified
    /// initialisation on that instance. It is hidden from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule self);

    /// <summary>
    /// A constructor handler receives the original as orig along with the instance being built. If
    /// it never calls orig(self), the original constructor body does not run for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule self);

    /// <summary>
    /// Type.EmptyTypes resolves the parameterless instance constructor in both add and remove, so
    /// both reach the same target.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
