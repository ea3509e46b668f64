/*
 * Lets callers attach and detach IL manipulators to the string constructor and three serialization
 * members of Terraria.Chat.ChatCommandId through static events. Each add accessor finds the target
 * member by reflection, matching its name, instance or static binding and exact parameter types,
 * and passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the identical lookup and calls Unmodify, so both accessors always point at the same member. No
 * state is kept here, and nothing is cached; every subscription reflects again.
 */
using System;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Localization;
using Terraria.Chat;

namespace IL.Terraria.Chat;

public static class ChatCommandId
{
    /// <summary>
    /// Subscribing rewrites the IL of the constructor whose only parameter is a string; it is
    /// reached with GetConstructor because constructors have no name to pass to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // Public and NonPublic are both set so the lookup matches whatever access modifier the
            // target has; the Instance flag limits it to non-static members.
            HookEndpointManager.Modify<global::On.Terraria.Chat.ChatCommandId.hook_ctor>(typeof(global::Terraria.Chat.ChatCommandId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Chat.ChatCommandId.hook_ctor>(typeof(global::Terraria.Chat.ChatCommandId).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
        }
    }

    public static event ILContext.Manipulator Serialize
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.Chat.ChatCommandId.hook_Serialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(BinaryWriter) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Chat.ChatCommandId.hook_Serialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1] { typeof(BinaryWriter) }, null), value);
        }
    }

    public static event ILContext.Manipulator Deserialize
    {
        add
        {
            // Deserialize is searched with Static instead of Instance, so only a static
            // Deserialize(BinaryReader) can match; an instance method of that shape would not be
            // returned.
            HookEndpointManager.Modify<global::On.Terraria.Chat.ChatCommandId.hook_Deserialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(BinaryReader) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Chat.ChatCommandId.hook_Deserialize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[1] { typeof(BinaryReader) }, null), value);
        }
    }

    public static event ILContext.Manipulator GetMaxSerializedSize
    {
        add
        {
            // Type.EmptyTypes restricts the match to the parameterless GetMaxSerializedSize
            // overload.
            HookEndpointManager.Modify<global::On.Terraria.Chat.ChatCommandId.hook_GetMaxSerializedSize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("GetMaxSerializedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.Chat.ChatCommandId.hook_GetMaxSerializedSize>(typeof(global::Terraria.Chat.ChatCommandId).GetMethod("GetMaxSerializedSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
