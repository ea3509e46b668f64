using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;
using Terraria.Chat;
using System.IO;

namespace On.Terraria.Chat;

/// <summary>
/// Detour hooks for ChatCommandId. A handler added here runs in place of the member and receives
/// orig, which it must call for the game's own body to run. Skipping orig replaces that body
/// entirely.
/// </summary>
public static class ChatCommandId
{
    /// <summary>
    /// Hidden from editor completion. Callers meet these delegate types only through the events
    /// below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.Chat.ChatCommandId self, string name);
    /// <summary>
    /// self is passed by ref, so a hook that assigns to it changes the value the constructor leaves
    /// for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Chat.ChatCommandId self, string name);
    /// <summary>
    /// Add and Remove must resolve the same constructor, and both use the single-string lookup.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Chat.ChatCommandId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Chat.ChatCommandId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(ref global::Terraria.Chat.ChatCommandId self, BinaryWriter writer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, ref global::Terraria.Chat.ChatCommandId self, BinaryWriter writer);
    public static event hook_Serialize Serialize
    {
        add
        {
            HookEndpointManager.Add<hook_Serialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(BinaryWriter) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Serialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(BinaryWriter) }, null), value);
        }
    }

    /// <summary>
    /// The static Deserialize has no self parameter. A hook must return a ChatCommandId, either the
    /// one orig produces or one it builds itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Chat.ChatCommandId orig_Deserialize(BinaryReader reader);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Chat.ChatCommandId hook_Deserialize(orig_Deserialize orig, BinaryReader reader);
    public static event hook_Deserialize Deserialize
    {
        add
        {
            HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(BinaryReader) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(BinaryReader) }, null), value);
        }
    }

    /// <summary>
    /// A hook that returns its own int without calling orig changes the size reported for this
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetMaxSerializedSize(ref global::Terraria.Chat.ChatCommandId self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetMaxSerializedSize(orig_GetMaxSerializedSize orig, ref global::Terraria.Chat.ChatCommandId self);
    public static event hook_GetMaxSerializedSize GetMaxSerializedSize
    {
        add
        {
            HookEndpointManager.Add<hook_GetMaxSerializedSize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("GetMaxSerializedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetMaxSerializedSize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("GetMaxSerializedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
