/*
 * Exposes On-style detour events for three members of the game's
 * NetCreativeUnlocksPlayerReportModule: the static SerializeSacrificeRequest(int, int, int), the
 * instance Deserialize(BinaryReader, int) and the parameterless constructor. Each add resolves the
 * member by reflection and registers the handler with HookEndpointManager.Add, so the handler
 * replaces the member and is handed a delegate for the original. Each remove registers the same
 * pair with HookEndpointManager.Remove. The delegate types used for the constructor detour are
 * declared here. No state is kept, and the lookup is repeated on every access.
 */
namespace On.Terraria.GameContent.NetModules;

using global::Terraria.Net;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Reflection;

public static partial class NetCreativeUnlocksPlayerReportModule
{

    /// <summary>
    /// The lookup requires a static method whose three parameters are all int. Changing the type
    /// array on one accessor only would make add and remove reach different members.
    /// </summary>
    public static event hook_SerializeSacrificeRequest SerializeSacrificeRequest
    {
        add => HookEndpointManager.Add<hook_SerializeSacrificeRequest>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("SerializeSacrificeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_SerializeSacrificeRequest>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("SerializeSacrificeRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Deserialize is resolved as an instance method with a BinaryReader and an int parameter.
    /// </summary>
    public static event hook_Deserialize Deserialize
    {
        add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
    }

    /// <summary>
    /// Calling this delegate with self runs the original, unhooked constructor body on that
    /// instance. It is hidden from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule self);

    /// <summary>
    /// A handler receives orig and the new instance. It may run code before or after calling
    /// orig(self), and the original body runs only if it does call it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule self);

    /// <summary>
    /// Type.EmptyTypes matches only the constructor without parameters.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.NetModules.NetCreativeUnlocksPlayerReportModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
