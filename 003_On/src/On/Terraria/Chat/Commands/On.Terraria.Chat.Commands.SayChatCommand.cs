/*
 * Exposes detour events so callers can wrap the game's SayChatCommand message-processing methods
 * and its parameterless constructor with their own code. Each add accessor looks the target up by
 * reflection and registers the given hook with HookEndpointManager.Add. Each remove accessor makes
 * the same lookup and passes the hook to Remove. A hook receives an orig delegate that runs the
 * wrapped member, along with the instance and its arguments, and it decides whether and when to
 * call orig. The delegate types at the end of the class fix those signatures.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Chat.Commands
{
    public static partial class SayChatCommand
    {
        #pragma warning disable CS0067
        /// <summary>
        /// The hook binds to the (string, byte) overload. If the parameter types differ, GetMethod
        /// returns null.
        /// </summary>
        public static event hook_ProcessIncomingMessage ProcessIncomingMessage
        {
            add
            {
                HookEndpointManager.Add<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.String), typeof(global::System.Byte)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProcessIncomingMessage>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetMethod("ProcessIncomingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.String), typeof(global::System.Byte)}, null), value);
            }
        }
        #pragma warning restore CS0067

        #pragma warning disable CS0067
        /// <summary>
        /// The hook binds to the overload that takes only a ChatMessage.
        /// </summary>
        public static event hook_ProcessOutgoingMessage ProcessOutgoingMessage
        {
            add
            {
                HookEndpointManager.Add<hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Chat.ChatMessage)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProcessOutgoingMessage>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetMethod("ProcessOutgoingMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Chat.ChatMessage)}, null), value);
            }
        }
        #pragma warning restore CS0067

        #pragma warning disable CS0067
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Chat.Commands.SayChatCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
#pragma warning restore CS0067

        /// <summary>
        /// orig takes self as an explicit first parameter because it stands for an instance method
        /// called from outside the instance. EditorBrowsable Never hides it from IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessOutgoingMessage(global::Terraria.Chat.Commands.SayChatCommand self, global::Terraria.Chat.ChatMessage message);
        /// <summary>
        /// A hook that never calls orig replaces ProcessOutgoingMessage entirely. Calling orig
        /// before or after its own code lets the hook run logic around the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessOutgoingMessage(orig_ProcessOutgoingMessage orig, global::Terraria.Chat.Commands.SayChatCommand self, global::Terraria.Chat.ChatMessage message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Chat.Commands.SayChatCommand self);
        /// <summary>
        /// Here self is the object under construction, so a hook that skips orig also skips the
        /// constructor's own body for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Chat.Commands.SayChatCommand self);
    }
}
