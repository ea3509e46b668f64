#pragma warning disable CS0108, CS1591
namespace IL.Terraria.Chat {
    /// <summary>
    /// The class is static, so subscribers write IL.Terraria.Chat.ChatCommandProcessor.AddAlias +=
    /// manipulator without an instance, and the IL namespace keeps these events apart from the
    /// detour events of the same names under On.
    /// </summary>
    public static class ChatCommandProcessor {
        /// <summary>
        /// Modify is given the On delegate type hook_AddAlias as its type argument, which is the
        /// same type the detour event of this name uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddAlias {
            // Public | NonPublic | Instance finds the method at any access level but never a
            // static one, and the Type array must list exactly LocalizedText then Func<string>, or
            // GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Chat.ChatCommandProcessor.hook_AddAlias>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("AddAlias", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Terraria.Localization.LocalizedText), typeof(global::System.Func<string>)}, null), value);
            // Removal repeats the identical lookup, so Unmodify receives the same method that the
            // manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Chat.ChatCommandProcessor.hook_AddAlias>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("AddAlias", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Terraria.Localization.LocalizedText), typeof(global::System.Func<string>)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareAliases {
            // An empty Type array selects only the parameterless overload of PrepareAliases.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Chat.ChatCommandProcessor.hook_PrepareAliases>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("PrepareAliases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Chat.ChatCommandProcessor.hook_PrepareAliases>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("PrepareAliases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateOutgoingMessage {
            // Only the overload with a single string parameter matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Chat.ChatCommandProcessor.hook_CreateOutgoingMessage>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("CreateOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Chat.ChatCommandProcessor.hook_CreateOutgoingMessage>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("CreateOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessIncomingMessage {
            // Both parameter types must match in order, ChatMessage then int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Chat.ChatCommandProcessor.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Terraria.Chat.ChatMessage), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Chat.ChatCommandProcessor.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Terraria.Chat.ChatMessage), typeof(int)}, null), value);
        }
        /// <summary>
        /// Constructors are looked up with GetConstructor rather than GetMethod, and the empty Type
        /// array selects the parameterless instance constructor; the event is named ctor because a
        /// constructor has no ordinary method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Chat.ChatCommandProcessor.hook_ctor>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Chat.ChatCommandProcessor.hook_ctor>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0108, CS1591
