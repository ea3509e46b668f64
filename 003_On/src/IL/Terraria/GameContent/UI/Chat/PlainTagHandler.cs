/*
 * Exposes IL-editing events for the chat tag handler's interface Parse method and its
 * parameterless constructor, and for the nested snippet's two constructors and its GetVisibleColor
 * method. Each event's add accessor finds the target method or constructor by reflection and
 * passes it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. The remove
 * accessor repeats the identical lookup and calls Unmodify. The generic argument on each call is
 * the matching On hook delegate type, which ties the IL edit to that hook's endpoint. No state is
 * kept here, and every add or remove performs a fresh reflection lookup.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;
using Terraria.Chat;

namespace IL.Terraria.GameContent.UI.Chat
{
    /// <summary>
    /// Provides IL editing events for <see cref = "Terraria.GameContent.UI.Chat.PlainTagHandler" />.
    /// </summary>
    public static class PlainTagHandler
    {
        /// <summary>
        /// Occurs when <see cref = "Terraria.GameContent.UI.Chat.PlainTagHandler" /> parses a tag.
        /// </summary>
        public static event ILContext.Manipulator Terraria_UI_Chat_ITagHandler_Parse
        {
            // Subscribing registers the manipulator against the Parse implementation, which is
            // located anew on every add.
            add
            {
                // Parse is an explicit interface implementation, so its reflected name carries the
                // interface qualifier and NonPublic is needed to find it. The Type array string,
                // Color, string must match the parameter order exactly, or GetMethod returns null.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
            }

            remove
            {
                // Repeats the add lookup verbatim so that Unmodify receives the same MethodBase
                // that Modify was given. Editing the name or Type array in only one accessor would
                // make removal target a different method or none.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.hook_Terraria_UI_Chat_ITagHandler_Parse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler).GetMethod("Terraria.UI.Chat.ITagHandler.Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(string) }, null), value);
            }
        }


        /// <summary>
        /// Occurs when a new <see cref = "Terraria.GameContent.UI.Chat.PlainTagHandler" /> is raised.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the parameterless constructor, and the Instance flag
                // keeps any static type initializer out of the match.
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Must stay identical to the lookup in add so that the manipulator is detached
                // from the constructor it was attached to.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Provides IL editing events for <see cref = "Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet" />.
        /// </summary>
        public static class PlainSnippet
        {
            /// <summary>
            /// Occurs when a new <see cref = "Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet" /> is raised.
            /// </summary>
            public static event ILContext.Manipulator ctor_string
            {
                add
                {
                    // The single-string Type array tells this constructor apart from the
                    // string-and-Color overload that the next event handles.
                    HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// Occurs when a new <see cref = "Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet" /> is raised.
            /// </summary>
            public static event ILContext.Manipulator ctor_string_Color
            {
                add
                {
                    // Parameter order matters here: string then Color. A reordered array would
                    // match no constructor.
                    HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.hook_ctor_string_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                }

                remove
                {
                    // Same two-parameter lookup as add, so removal reaches the overload that was
                    // modified.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.hook_ctor_string_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
                }
            }

            /// <summary>
            /// Occurs when <see cref = "Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet" /> gets its visible color.
            /// </summary>
            public static event ILContext.Manipulator GetVisibleColor
            {
                add
                {
                    // GetVisibleColor is resolved by name plus an empty parameter list, so only
                    // the instance overload taking no arguments is hooked.
                    HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.hook_GetVisibleColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetMethod("GetVisibleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as add, so that removal targets the method that was modified.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet.hook_GetVisibleColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet).GetMethod("GetVisibleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
