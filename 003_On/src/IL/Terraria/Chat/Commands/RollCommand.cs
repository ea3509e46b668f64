/*
 * Publishes IL-manipulation events for RollCommand's incoming and outgoing message handlers and
 * its parameterless constructor. On each add, the target is resolved through reflection by name
 * and exact parameter types and handed to HookEndpointManager.Modify together with the
 * manipulator. On each remove, the same lookup feeds Unmodify. The On hook delegate type supplied
 * as the generic argument links these IL edits to the same endpoint as On-style hooks on
 * RollCommand.
 */
namespace IL.Terraria.Chat.Commands {
    public static class RollCommand {
        /// <summary>
        /// (string, byte) must match the handler's parameters in order. With Instance and without
        /// Static, only instance methods count, public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessIncomingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.RollCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.RollCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
            // The lookup is identical to the add side, so Unmodify acts on the same method. Remove
            // the manipulator delegate that was originally added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.RollCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.RollCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
        }
        /// <summary>
        /// Matched by a single ChatMessage parameter. Adding calls Modify and removing calls
        /// Unmodify, as for the incoming handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessOutgoingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.RollCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.RollCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.RollCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.RollCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
        }
        /// <summary>
        /// An empty Type[] means the parameterless instance constructor is the one whose IL the
        /// manipulator rewrites.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.RollCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.RollCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
            // Repeats the constructor lookup so that Unmodify targets the same constructor Modify
            // changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.RollCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.RollCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
        }
    }
}
