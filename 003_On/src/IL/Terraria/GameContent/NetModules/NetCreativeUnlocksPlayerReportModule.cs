/*
 * Exposes IL-editing events for three members of the game's NetCreativeUnlocksPlayerReportModule:
 * the static SerializeSacrificeRequest(int, int, int), the instance Deserialize(BinaryReader, int)
 * and the parameterless constructor. Adding a manipulator resolves the member through reflection
 * and passes both to HookEndpointManager.Modify, so the manipulator can rewrite the member's IL.
 * Removing passes the same pair to Unmodify. The class holds no state of its own. Because each
 * accessor repeats the lookup, add and remove must keep identical names, flags and type arrays, or
 * a removal would target a different member than the one that was modified.
 */
namespace IL.Terraria.GameContent.NetModules;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.IO;
using global::System.Reflection;

public static class NetCreativeUnlocksPlayerReportModule
{
    /// <summary>
    /// The type array of three ints must match the target's parameter list exactly, and because
    /// only Static is combined with the visibility flags, an instance method with the same name and
    /// signature would not be found.
    /// </summary>
    public static event ILContext.Manipulator SerializeSacrificeRequest
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule.hook_SerializeSacrificeRequest>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("SerializeSacrificeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule.hook_SerializeSacrificeRequest>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("SerializeSacrificeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Deserialize is resolved as an instance method taking a BinaryReader and an int, using
    /// Instance in place of Static.
    /// </summary>
    public static event ILContext.Manipulator Deserialize
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule.hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule.hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
    }

    /// <summary>
    /// Type.EmptyTypes restricts the match to the parameterless constructor, so any overload with
    /// arguments is ignored.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule.hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule.hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
