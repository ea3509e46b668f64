/*
 * Exposes IL-editing events for three members of the game's NetCreativePowerPermissionsModule: the
 * static SerializeCurrentPowerPermissionLevel(ushort, int), the instance Deserialize(BinaryReader,
 * int) and the parameterless constructor. Subscribing an ILContext.Manipulator hands it and the
 * reflected target to HookEndpointManager.Modify, which lets it rewrite that member's IL.
 * Unsubscribing hands the same pair to Unmodify. The class keeps no state, and every accessor
 * repeats its reflection lookup, so add and remove reach the same member only while the name,
 * binding flags and parameter types match between them.
 */
namespace IL.Terraria.GameContent.NetModules;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.IO;
using global::System.Reflection;

public static class NetCreativePowerPermissionsModule
{
    /// <summary>
    /// The lookup finds only a static method whose parameter types are exactly ushort then int,
    /// because GetMethod with this type array matches the signature, not just the name.
    /// </summary>
    public static event ILContext.Manipulator SerializeCurrentPowerPermissionLevel
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule.hook_SerializeCurrentPowerPermissionLevel>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("SerializeCurrentPowerPermissionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule.hook_SerializeCurrentPowerPermissionLevel>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("SerializeCurrentPowerPermissionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int) }, null), value);
    }

    /// <summary>
    /// Deserialize is resolved with Instance instead of Static, so only a per-object method taking
    /// a BinaryReader and an int matches.
    /// </summary>
    public static event ILContext.Manipulator Deserialize
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule.hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule.hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
    }

    /// <summary>
    /// Type.EmptyTypes selects the constructor with no parameters, so the manipulator edits the
    /// body that initialises each new instance.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule.hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule.hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativePowerPermissionsModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
