namespace On.Terraria.GameContent.NetModules;

using global::Terraria.Net;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;

/// <summary>
/// Detour events for the game's NetCreativeUnlocksPlayerReportModule. Each event wraps one method,
/// and detaching needs the same delegate instance that was attached.
/// </summary>
public static class NetCreativeUnlocksPlayerReportModule
{
    /// <summary>
    /// This is the signature of the static target. It has no self parameter because the lookup
    /// below uses BindingFlags.Static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetPacket orig_SerializeSacrificeRequest(
        int userId,
        int itemId,
        int amount);

    /// <summary>
    /// A handler receives orig plus the arguments and decides whether to call orig. If it returns
    /// without calling orig, the game's own packet is never built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate NetPacket hook_SerializeSacrificeRequest(
        orig_SerializeSacrificeRequest orig,
        int userId,
        int itemId,
        int amount);

    public static event hook_SerializeSacrificeRequest SerializeSacrificeRequest
    {
        // The Type array must match the target's parameters exactly, since GetMethod picks the
        // overload by them.
        add => HookEndpointManager.Add<hook_SerializeSacrificeRequest>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("SerializeSacrificeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_SerializeSacrificeRequest>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("SerializeSacrificeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Deserialize is an instance method, so the game object comes first as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Deserialize(
        global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule self,
        BinaryReader reader,
        int userId);

    /// <summary>
    /// The bool result comes from orig, or from the handler itself when it skips orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Deserialize(
        orig_Deserialize orig,
        global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule self,
        BinaryReader reader,
        int userId);

    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule self);

    /// <summary>
    /// The constructor body runs only if the handler calls orig with self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule self);

    public static event hook_ctor ctor
    {
        // Type.EmptyTypes selects the parameterless constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
