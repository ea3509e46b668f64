/*
 * Offers IL-manipulation events for PartyChatCommand's incoming and outgoing message handlers, its
 * SendNoTeamError helper and its parameterless constructor. Each add accessor finds the instance
 * member through reflection with its exact parameter types and forwards the manipulator to
 * HookEndpointManager.Modify. Each remove accessor does the same lookup before calling Unmodify.
 * The generic argument is the matching delegate from On.Terraria.Chat.Commands.PartyChatCommand,
 * which binds IL edits and On hooks of one member to one endpoint. No lookup result is stored, so
 * reflection runs on each subscription change.
 */
namespace IL.Terraria.Chat.Commands {
    public static class PartyChatCommand {
        /// <summary>
        /// The lookup key is the name plus (string, byte) in that order. A member with the same
        /// name but other parameters is not selected, nor is a static one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessIncomingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.PartyChatCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
            // Unsubscribing has to reach the same endpoint as subscribing, which is why this block
            // copies the add accessor's flags and parameter list. Changing one list without the
            // other would make Unmodify look up a different method than the one Modify edited.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.PartyChatCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
        }
        /// <summary>
        /// The outgoing handler is found by its one ChatMessage parameter. The same Public,
        /// NonPublic and Instance flags apply.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessOutgoingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.PartyChatCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.PartyChatCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
        }
        /// <summary>
        /// SendNoTeamError is resolved by a single byte parameter. The manipulator therefore edits
        /// only the instance overload taking one byte, and a non-public one qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendNoTeamError {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.PartyChatCommand.hook_SendNoTeamError>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("SendNoTeamError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(byte)
                        }, null), value);
            }
            // Mirrors the add accessor, so Unmodify receives the same method and manipulator
            // delegate that Modify was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.PartyChatCommand.hook_SendNoTeamError>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetMethod("SendNoTeamError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(byte)
                        }, null), value);
            }
        }
        /// <summary>
        /// The empty Type[] limits GetConstructor to the parameterless constructor. Static
        /// constructors are excluded because only the Instance flag is set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.PartyChatCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
            // Removal repeats the parameterless constructor lookup, so it undoes the manipulator
            // that was added for that constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.PartyChatCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.PartyChatCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
        }
    }
}
