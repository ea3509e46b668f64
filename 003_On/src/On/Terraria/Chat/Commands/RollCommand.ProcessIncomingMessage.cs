/*
 * Provides On-style hooks for RollCommand's incoming and outgoing message handlers and its
 * parameterless constructor. Each member has an orig delegate matching the original call with the
 * instance as self, and a hook delegate that receives that orig first. An event registers hooks
 * through HookEndpointManager.Add and unregisters them through Remove. A hook runs instead of the
 * member and reaches the original behaviour only by calling orig. The hook may alter arguments
 * before that call or skip it. Every accessor resolves its target afresh by reflection with exact
 * parameter types.
 */
namespace On.Terraria.Chat.Commands {
    public static class RollCommand {
        /// <summary>
        /// Self comes first, followed by text and clientId as in the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessIncomingMessage(global::Terraria.Chat.Commands.RollCommand self, string text, byte clientId);
        /// <summary>
        /// If the hook never calls orig, the original processing of the incoming text is skipped.
        /// Values passed to orig replace what the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessIncomingMessage(orig_ProcessIncomingMessage orig, global::Terraria.Chat.Commands.RollCommand self, string text, byte clientId);
        /// <summary>
        /// Add resolves the instance method taking exactly (string, byte), public or not, as the
        /// hook target.
        /// </summary>
        public static event hook_ProcessIncomingMessage ProcessIncomingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.RollCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
            // Remove uses the same lookup as Add, so it finds the same method. Remove the same
            // delegate instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.RollCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
        }
        /// <summary>
        /// The outgoing handler takes self and one ChatMessage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.RollCommand self, global::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// A hook may inspect or swap the message before calling orig, or leave out the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.RollCommand self, global::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// Resolved by the single ChatMessage parameter for registration.
        /// </summary>
        public static event hook_ProcessOutgoingMessage ProcessOutgoingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.RollCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
            // Remove repeats the add lookup, so it reaches the same outgoing handler.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.RollCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
        }
        /// <summary>
        /// This is the shape of a static constructor: it has no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Puts orig first, the same way the other hook delegates do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor calls are modelled on an already allocated instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Chat.Commands.RollCommand self);
        /// <summary>
        /// The original constructor body runs only if the hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.RollCommand self);
        /// <summary>
        /// The empty Type[] picks the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Chat.Commands.RollCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
            // Remove uses the same lookup as Add, so it detaches the hook from that same
            // constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Chat.Commands.RollCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
        }
    }
}
