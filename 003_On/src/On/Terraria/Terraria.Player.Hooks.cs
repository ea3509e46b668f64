/*
 * Exposes three static methods of the game's Player.Hooks class, each taking an int playerIndex,
 * as events that mods subscribe to in order to wrap those methods. Each event pairs an orig_
 * delegate with a hook_ delegate. The orig_ delegate matches the target's own signature, and the
 * hook_ delegate receives orig first, then the same arguments. Subscribing finds the target by
 * reflection and hands the handler to MonoMod's HookEndpointManager, which detours the method.
 * Unsubscribing finds the same target again and removes that handler. The three events differ only
 * in the method name they look up.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;

namespace On.Terraria
{
    /// <summary>On-hook extensions for <c>Player</c> class</summary>
    public static partial class Player
    {
        /// <summary>Hooks associated with the <c>Player.Hooks</c> class</summary>
        public static partial class Hooks
        {
            /// <summary>
            /// Hidden from editor completion because callers only meet this type as the orig
            /// argument of a hook handler. Invoking it runs the original method, or the next
            /// handler in the chain, with the given playerIndex.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PlayerConnect(int playerIndex);

            /// <summary>
            /// A handler may call orig with the same or a changed playerIndex, or not call it at
            /// all, in which case the original method body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayerConnect(orig_PlayerConnect orig, int playerIndex);

            public static event hook_PlayerConnect PlayerConnect
            {
                add
                {
                    // Lookup is by name, static binding and an exact parameter list of one int, so
                    // only PlayerConnect(int) matches; if nothing matches, GetMethod returns null.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Hooks).GetMethod("PlayerConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    // Remove finds the method again rather than caching it, so the handler is only
                    // found and detached if remove is given a delegate equal to the one passed to
                    // add.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Hooks).GetMethod("PlayerConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PlayerDisconnect(int playerIndex);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayerDisconnect(orig_PlayerDisconnect orig, int playerIndex);

            public static event hook_PlayerDisconnect PlayerDisconnect
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Hooks).GetMethod("PlayerDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Hooks).GetMethod("PlayerDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EnterWorld(int playerIndex);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnterWorld(orig_EnterWorld orig, int playerIndex);

            public static event hook_EnterWorld EnterWorld
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Hooks).GetMethod("EnterWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Hooks).GetMethod("EnterWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }
        }
    }
}
