/*
 * Exposes IL manipulation of ListPlayersCommand's message handlers and constructor as static
 * events. Subscribing finds the target member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * cached, so reflection runs again on every add and remove. The generic argument is the On hook
 * delegate type for the same member, which ties each IL edit to the endpoint that On hooks of that
 * member also use.
 */
namespace IL.Terraria.Chat.Commands {
    public static class ListPlayersCommand {
        /// <summary>
        /// The Type[] of string then byte selects only the overload with exactly that parameter
        /// order. Because Instance is set without Static, a static method of the same name is not
        /// matched. NonPublic is included so the lookup still finds the handler when it is not
        /// public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessIncomingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.ListPlayersCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
            // Removal repeats the add accessor's flags and parameter list exactly, so Unmodify is
            // given the same method that Modify received. Pass the same manipulator delegate that
            // was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.ListPlayersCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(string),
                            typeof(byte)
                        }, null), value);
            }
        }
        /// <summary>
        /// The outgoing handler is matched by its single ChatMessage parameter. Its flags and its
        /// Modify/Unmodify pairing follow the incoming handler.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessOutgoingMessage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.ListPlayersCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.ListPlayersCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Terraria.Chat.ChatMessage)
                        }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type[] selects the parameterless instance constructor.
        /// Edits made through this event change the body that runs when a ListPlayersCommand is
        /// created that way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Chat.Commands.ListPlayersCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
            // Uses the same empty parameter list as the add accessor, so Unmodify targets the same
            // constructor that Modify edited.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Chat.Commands.ListPlayersCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.ListPlayersCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        }, null), value);
            }
        }
    }
}
