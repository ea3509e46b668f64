/*
 * Provides On-style detour points for PartyChatCommand: its incoming and outgoing message
 * handlers, SendNoTeamError and its parameterless constructor. For each member there is an orig
 * delegate shaped like the original call, with the instance as self. There is also a hook delegate
 * that takes that orig first, and an event whose accessors pass hooks to HookEndpointManager.Add
 * or Remove. A hook replaces the member's behaviour: calling orig continues to the next hook or
 * the original body, and the hook may change arguments before that call. Each accessor looks up
 * its target by reflection with exact parameter types, and the result is not cached.
 */
namespace On.Terraria.Chat.Commands {
    public static class PartyChatCommand {
        /// <summary>
        /// Self first, then text and clientId, in the same order as the hooked method's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.Commands.PartyChatCommand self, string text, byte clientId);
        /// <summary>
        /// The hook decides whether the original handler runs by calling orig. It can also pass a
        /// rewritten text or a different clientId to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global::Terraria.Chat.Commands.PartyChatCommand self, string text, byte clientId);
        /// <summary>
        /// Add targets the instance method named ProcessIncomingMessage that takes exactly (string,
        /// byte), whether public or not.
        /// </summary>
        public static event hook_ProcessIncomingMessage ProcessIncomingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
            // The same lookup is repeated so that Remove reaches the same method as Add. Pass the
            // delegate instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
        }
        /// <summary>
        /// The outgoing handler is called with self and one ChatMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.PartyChatCommand self, global::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// A hook sees the message before the original handler does and may pass a different one to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.PartyChatCommand self, global::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// The outgoing handler is resolved by its single ChatMessage parameter.
        /// </summary>
        public static event hook_ProcessOutgoingMessage ProcessOutgoingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
            // Remove repeats the add accessor's lookup, so it reaches the same outgoing handler.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
        }
        /// <summary>
        /// Mirrors SendNoTeamError as a call on self with one byte, named clientId here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendNoTeamError(global::Terraria.Chat.Commands.PartyChatCommand self, byte clientId);
        /// <summary>
        /// A hook can suppress the error by not calling orig, or redirect it by passing another
        /// clientId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendNoTeamError(orig_SendNoTeamError orig, global::Terraria.Chat.Commands.PartyChatCommand self, byte clientId);
        /// <summary>
        /// Resolved by a single byte parameter, so only the instance overload with exactly that
        /// signature is hooked.
        /// </summary>
        public static event hook_SendNoTeamError SendNoTeamError {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendNoTeamError>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("SendNoTeamError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(byte)
                        }, null), value);
            }
            // Remove uses the identical flags and parameter list, so it detaches the hook from the
            // same method that Add attached it to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendNoTeamError>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("SendNoTeamError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(byte)
                        }, null), value);
            }
        }
        /// <summary>
        /// This is the shape of a static constructor: it takes no self and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Puts orig first, in the same form as the other hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor runs against an already allocated instance, which is passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Chat.Commands.PartyChatCommand self);
        /// <summary>
        /// Calling orig(self) runs the original constructor body. If the hook does not call it,
        /// that body is skipped for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.PartyChatCommand self);
        /// <summary>
        /// GetConstructor with an empty Type[] picks the parameterless instance constructor for
        /// Add.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
            // Remove uses the same constructor lookup, so it detaches the hook from the
            // constructor it was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
        }
    }
}
