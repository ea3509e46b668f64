/*
 * Exposes static events that attach and detach detours on the same five members of
 * Terraria.Chat.ChatCommandProcessor that the IL class targets: AddAlias, PrepareAliases,
 * CreateOutgoingMessage, ProcessIncomingMessage and the parameterless constructor. Each add
 * accessor finds its target by reflection and passes the typed hook_ delegate to MonoMod's
 * HookEndpointManager.Add, so calls to that member are routed through the delegate. Each remove
 * accessor repeats the lookup and calls Remove. No state is kept in this class itself.
 */
#pragma warning disable CS0108, CS1591
namespace On.Terraria.Chat {
    public static partial class ChatCommandProcessor {
        /// <summary>
        /// The lookup uses the same flags and the same (LocalizedText, Func&lt;string&gt;)
        /// signature as the IL event, so a detour and an IL edit both land on one AddAlias method.
        /// </summary>
        public static event hook_AddAlias AddAlias {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAlias>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("AddAlias", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Terraria.Localization.LocalizedText), typeof(global::System.Func<string>)}, null), value);
            // Remove receives the method found by the same lookup together with the caller's
            // delegate, which undoes the matching Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAlias>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("AddAlias", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Terraria.Localization.LocalizedText), typeof(global::System.Func<string>)}, null), value);
        }
        public static event hook_PrepareAliases PrepareAliases {
            // The empty Type array matches only the parameterless overload of PrepareAliases.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareAliases>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("PrepareAliases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareAliases>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("PrepareAliases", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        public static event hook_CreateOutgoingMessage CreateOutgoingMessage {
            // Only the overload that takes one string is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateOutgoingMessage>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("CreateOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateOutgoingMessage>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("CreateOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
        public static event hook_ProcessIncomingMessage ProcessIncomingMessage {
            // Because Instance is set without Static, a static method with this name and signature
            // would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Terraria.Chat.ChatMessage), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(global::Terraria.Chat.ChatMessage), typeof(int)}, null), value);
        }
        public static event hook_ctor ctor {
            // GetConstructor with no parameter types targets the parameterless constructor, so the
            // hook runs whenever that constructor builds an instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Chat.ChatCommandProcessor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
#pragma warning restore CS0108, CS1591
