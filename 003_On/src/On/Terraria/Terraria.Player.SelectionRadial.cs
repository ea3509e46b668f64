/*
 * Exposes four members of Player.SelectionRadial as events for mods to hook: a constructor taking
 * a SelectionMode, Update, ChangeBinding and ChangeSelection. Each add accessor finds its target
 * by name, instance binding and exact parameter list, then passes the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and passes the handler to
 * HookEndpointManager.Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.Terraria
{
    /// <summary>On-hook extensions for <c>Player</c> class</summary>
    public static partial class Player
    {
        /// <summary>Hooks associated with the <c>Player.SelectionRadial</c> class</summary>
        public static partial class SelectionRadial
        {
            /// <summary>
            /// The target is the instance constructor whose only parameter is the nested
            /// SelectionMode type; a constructor with any other parameter list is not matched.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectionRadial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Player.SelectionRadial.SelectionMode)}, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectionRadial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.Player.SelectionRadial.SelectionMode)}, null);
                    // Removing a handler goes through the same lookup and call as adding it, and
                    // the accessor itself does no check before handing the handler over.
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// Update is looked up with an empty parameter list, so only its no-argument instance
            /// overload is detoured.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectionRadial).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectionRadial).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// ChangeBinding and ChangeSelection are both looked up as instance methods taking a
            /// single int.
            /// </summary>
            public static event hook_ChangeBinding ChangeBinding
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectionRadial).GetMethod("ChangeBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectionRadial).GetMethod("ChangeBinding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// Add and remove share the same lookup, so a handler is detached from the method it
            /// was attached to, provided an equal delegate is passed to both.
            /// </summary>
            public static event hook_ChangeSelection ChangeSelection
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectionRadial).GetMethod("ChangeSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectionRadial).GetMethod("ChangeSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }
        }
    }
}
