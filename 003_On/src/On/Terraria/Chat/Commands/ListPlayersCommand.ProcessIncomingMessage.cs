/*
 * Provides On-style detours for ListPlayersCommand. Each hookable member gets an orig delegate
 * that mirrors the original call and a hook delegate that prepends that orig. It also gets an
 * event that registers hooks through HookEndpointManager.Add and removes them through Remove. A
 * subscribed hook runs in place of the member and decides whether to call orig and with which
 * arguments; orig continues to the next hook or to the original body. Targets are found by
 * reflection with exact parameter types on each add and remove. EditorBrowsable(Never) hides the
 * delegate types from IDE completion but leaves them usable.
 */
namespace On.Terraria.Chat.Commands {
    public static class ListPlayersCommand {
        /// <summary>
        /// Models the instance method as a plain call: self comes first, then text and clientId in
        /// the original parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.Commands.ListPlayersCommand self, string text, byte clientId);
        /// <summary>
        /// Hooks receive orig as their first argument. If a hook does not call orig, the original
        /// processing is skipped. If it passes a changed text or clientId, that changed value is
        /// what the original processing receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global::Terraria.Chat.Commands.ListPlayersCommand self, string text, byte clientId);
        /// <summary>
        /// Add registers the hook on the method resolved by the name plus (string, byte), including
        /// a non-public instance overload.
        /// </summary>
        public static event hook_ProcessIncomingMessage ProcessIncomingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
            // Remove the same delegate instance that was added. The lookup matches the add
            // accessor, so both accessors refer to one method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
        }
        /// <summary>
        /// The outgoing handler has the same shape: self, then the ChatMessage being processed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.ListPlayersCommand self, global::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// A hook can inspect message or pass a different one to orig, or leave out the orig call
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.ListPlayersCommand self, global::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// Resolves ProcessOutgoingMessage by its single ChatMessage parameter for both Add and
        /// Remove.
        /// </summary>
        public static event hook_ProcessOutgoingMessage ProcessOutgoingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
        }
        /// <summary>
        /// This is the shape of a static constructor: it has no self and no parameters, because a
        /// type initializer runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Wraps the parameterless orig in the same orig-first form as the other hook delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor is modelled as a call on the already allocated object passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Chat.Commands.ListPlayersCommand self);
        /// <summary>
        /// A constructor hook must call orig(self) for the original constructor body to run on that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.ListPlayersCommand self);
        /// <summary>
        /// The empty Type[] selects the parameterless instance constructor, and the hook runs
        /// around construction through it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
            // Uses the same constructor lookup as the add accessor, so Remove detaches the hook
            // from the constructor it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
        }
    }
}
