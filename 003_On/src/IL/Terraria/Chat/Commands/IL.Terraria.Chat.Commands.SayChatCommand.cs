/*
 * Exposes three static events that attach IL manipulators to the game's SayChatCommand: to its
 * incoming- and outgoing-message methods and to its parameterless constructor. Each accessor finds
 * the target member by reflection when it is called. It passes that member and the manipulator to
 * HookEndpointManager, tagged with the matching hook delegate type from the On namespace. Adding a
 * manipulator asks the manager to rewrite the member's IL, and removing it asks the manager to
 * undo that rewrite.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Chat.Commands
{
    public static class SayChatCommand
    {
        #pragma warning disable CS0067
        /// <summary>
        /// Manipulators added here get the IL of ProcessIncomingMessage(string, byte). The lookup
        /// covers public and non-public instance members, so the target's accessibility does not
        /// matter, but its parameter types must match exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessIncomingMessage
        {
            add
            {
                // The lookup runs again on every add and remove, because nothing caches it.
                // Type.GetMethod returns null when no method with these exact parameter types
                // exists.
                HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.SayChatCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.String), typeof(global::System.Byte)}, null), value);
            }
            remove
            {
                // Removal repeats the same lookup and hook type as the add accessor, so both calls
                // name the same method.
                HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.SayChatCommand.hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.String), typeof(global::System.Byte)}, null), value);
            }
        }
        #pragma warning restore CS0067

        #pragma warning disable CS0067
        /// <summary>
        /// This one targets the overload that takes a single ChatMessage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessOutgoingMessage
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.SayChatCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Chat.ChatMessage)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.SayChatCommand.hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Chat.ChatMessage)}, null), value);
            }
        }
        #pragma warning restore CS0067

        #pragma warning disable CS0067
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the parameterless instance constructor.
                HookEndpointManager.Modify<global::On.Terraria.Chat.Commands.SayChatCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Chat.Commands.SayChatCommand.hook_ctor>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        #pragma warning restore CS0067

    }
}
