/*
 * Exposes eleven static events that attach handlers to the game's NPC chat panel type: one for its
 * parameterless constructor and ten for its instance methods. Each event's add accessor looks up
 * the target member by reflection on the cached type and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls Remove,
 * so detaching needs the same handler instance that was attached. Nothing is cached between calls
 * apart from the type, so every subscribe or unsubscribe runs a fresh reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.GameContent.UI;
namespace On.Terraria.GameContent.UI
{
    /// <summary>
    /// Provides a hook manager for the game's <see cref="NPCChatPanel"/>.
    /// </summary>
    public static partial class NPCChatPanel
    {
        /// <summary>
        /// Every accessor below resolves its member from this one type. The fully qualified global
        /// name is needed because this static class shares the simple name NPCChatPanel with the
        /// game type it hooks.
        /// </summary>
        private static Type t_NPCChatPanel = typeof(global::Terraria.GameContent.UI.NPCChatPanel);
        /// <summary>
        /// Occurs when <see cref="NPCChatPanel"/> is instantiating.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on every += of the ctor event. Each handler added this way goes to the endpoint
            // manager, so several handlers can be attached to the same constructor.
            add
            {
                // Type.EmptyTypes restricts the lookup to the constructor that takes no arguments.
                // Instance, Public and NonPublic together let the constructor be found whatever
                // its access level.
                HookEndpointManager.Add<hook_ctor>(t_NPCChatPanel.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            // Runs on -= and must receive the same delegate instance that was added, or the
            // manager has nothing to match it against.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(t_NPCChatPanel.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Draw instance method. The lookup passes an empty parameter list,
        /// so only an overload with no arguments is matched.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                HookEndpointManager.Add<hook_Draw>(t_NPCChatPanel.GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(t_NPCChatPanel.GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_DrawButtons DrawButtons
        {
            add
            {
                // The parameter array must list the types in declaration order. Here DrawButtons
                // is matched as (Rectangle, Color), so swapping the two entries would target a
                // different signature.
                HookEndpointManager.Add<hook_DrawButtons>(t_NPCChatPanel.GetMethod("DrawButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(global::Microsoft.Xna.Framework.Color),
                }, null), value);
            }
            remove
            {
                // This mirrors the add lookup exactly, so removal resolves to the same MethodInfo
                // that the handler was registered against.
                HookEndpointManager.Remove<hook_DrawButtons>(t_NPCChatPanel.GetMethod("DrawButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(global::Microsoft.Xna.Framework.Color),
                }, null), value);
            }
        }
        public static event hook_PrepareInteractions PrepareInteractions
        {
            add
            {
                HookEndpointManager.Add<hook_PrepareInteractions>(t_NPCChatPanel.GetMethod("PrepareInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrepareInteractions>(t_NPCChatPanel.GetMethod("PrepareInteractions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_PrepareVirtualKeyboard PrepareVirtualKeyboard
        {
            add
            {
                HookEndpointManager.Add<hook_PrepareVirtualKeyboard>(t_NPCChatPanel.GetMethod("PrepareVirtualKeyboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrepareVirtualKeyboard>(t_NPCChatPanel.GetMethod("PrepareVirtualKeyboard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_PrepareText PrepareText
        {
            add
            {
                HookEndpointManager.Add<hook_PrepareText>(t_NPCChatPanel.GetMethod("PrepareText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrepareText>(t_NPCChatPanel.GetMethod("PrepareText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks a method whose single parameter is passed by reference, which lets the hooked
        /// method replace the caller's chat string.
        /// </summary>
        public static event hook_OverrideChatTextWithShenanigans OverrideChatTextWithShenanigans
        {
            add
            {
                // MakeByRefType produces the string& type. Passing plain typeof(string) would not
                // match a ref or out parameter during the lookup.
                HookEndpointManager.Add<hook_OverrideChatTextWithShenanigans>(t_NPCChatPanel.GetMethod("OverrideChatTextWithShenanigans", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string).MakeByRefType(),
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OverrideChatTextWithShenanigans>(t_NPCChatPanel.GetMethod("OverrideChatTextWithShenanigans", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string).MakeByRefType(),
                }, null), value);
            }
        }
        public static event hook_DrawText DrawText
        {
            add
            {
                // DrawText is matched as (Color, Rectangle), which is the reverse of the
                // DrawButtons order above. The two arrays must not be copied between accessors.
                HookEndpointManager.Add<hook_DrawText>(t_NPCChatPanel.GetMethod("DrawText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
            remove
            {
                // The type order here is kept identical to the add accessor, so remove resolves to
                // the same method.
                HookEndpointManager.Remove<hook_DrawText>(t_NPCChatPanel.GetMethod("DrawText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Close method, using the same empty-signature lookup as Draw.
        /// </summary>
        public static event hook_Close Close
        {
            add
            {
                HookEndpointManager.Add<hook_Close>(t_NPCChatPanel.GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Close>(t_NPCChatPanel.GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ClearNPCChatText method. Handlers are attached and detached in
        /// the same way as the other events.
        /// </summary>
        public static event hook_ClearNPCChatText ClearNPCChatText
        {
            add
            {
                HookEndpointManager.Add<hook_ClearNPCChatText>(t_NPCChatPanel.GetMethod("ClearNPCChatText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearNPCChatText>(t_NPCChatPanel.GetMethod("ClearNPCChatText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless CanHoldConversation method, matching it through Type.EmptyTypes
        /// like the other no-argument hooks.
        /// </summary>
        public static event hook_CanHoldConversation CanHoldConversation
        {
            add
            {
                HookEndpointManager.Add<hook_CanHoldConversation>(t_NPCChatPanel.GetMethod("CanHoldConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaching repeats the lookup with identical binding flags, which keeps add and
                // remove aimed at one method.
                HookEndpointManager.Remove<hook_CanHoldConversation>(t_NPCChatPanel.GetMethod("CanHoldConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
