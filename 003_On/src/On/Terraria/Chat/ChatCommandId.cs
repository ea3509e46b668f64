/*
 * Lets callers attach and detach detours on the ChatCommandId string constructor, instance
 * Serialize(BinaryWriter), static Deserialize(BinaryReader) and parameterless
 * GetMaxSerializedSize. Adding finds the member by reflection and passes it with the handler to
 * HookEndpointManager.Add, and removing repeats the lookup before calling Remove. The reflection
 * signatures in both accessors must therefore stay identical. The events carry the same hook
 * delegate types that the IL events above use as type arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;
using Terraria.Chat;
using System.IO;

namespace On.Terraria.Chat;

public static partial class ChatCommandId
{
    /// <summary>
    /// The subscribed handler has type hook_ctor, so its signature is checked by the compiler
    /// rather than by reflection.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Add registers the handler as a detour on the resolved constructor, unlike Modify in
            // the IL namespace, which edits the method body.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Chat.ChatCommandId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Chat.ChatCommandId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
    }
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
    public static event hook_Deserialize Deserialize
    {
        add
        {
            // Static binding is required here, as in the IL counterpart, because Deserialize is
            // searched among static members only.
            HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(BinaryReader) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(BinaryReader) }, null), value);
        }
    }
    public static event hook_GetMaxSerializedSize GetMaxSerializedSize
    {
        add
        {
            // Type.EmptyTypes picks the parameterless GetMaxSerializedSize overload.
            HookEndpointManager.Add<hook_GetMaxSerializedSize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("GetMaxSerializedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetMaxSerializedSize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("GetMaxSerializedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
