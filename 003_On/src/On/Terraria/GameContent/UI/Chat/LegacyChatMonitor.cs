/*
 * Lets callers wrap the instance methods and the parameterless constructor of the chat monitor
 * type by subscribing to static events. Each event's add accessor finds the target method by
 * reflection, matching its name and exact parameter types, and registers the handler with
 * MonoMod's HookEndpointManager. Its remove accessor does the same lookup and unregisters the
 * handler. Each hook delegate receives an orig delegate plus the original arguments, so a handler
 * decides whether, when and with which arguments the original body runs, and can change or replace
 * its result.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1998
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8765
#pragma warning disable CS8981
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Concurrent;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection;
using ModFramework;
namespace On.Terraria.GameContent.UI.Chat
{
    public static partial class LegacyChatMonitor
    {
        /// <summary>
        /// Same shape as the constructor itself, with the instance passed first as self, so calling
        /// it from a handler runs the original constructor body on that instance. Hidden from
        /// IntelliSense because user code only receives it as a parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self);
        /// <summary>
        /// A handler that never calls orig skips the original constructor body, leaving the
        /// object's fields at whatever state that body would have set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self);
        /// <summary>
        /// Both accessors repeat the reflection lookup instead of caching it, so each += and -=
        /// pays for a GetConstructor call.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects only the parameterless instance constructor; static
                // constructors are excluded because BindingFlags.Static is not set.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unregistering goes through the same lookup and is given the handler to drop, so
                // callers should pass the same delegate instance they added, not a new lambda with
                // the same body.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Takes only self because the wrapped Clear has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self);
        /// <summary>
        /// Public and NonPublic are both set, so the lookup finds Clear whatever its access level,
        /// as long as it is an instance method.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // The empty Type array matters here: only a Clear overload with no parameters
                // matches.
                HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetOffset(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetOffset(orig_ResetOffset orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self);
        /// <summary>
        /// Wraps ResetOffset, whose lookup uses the same flags and an empty parameter list as
        /// Clear.
        /// </summary>
        public static event hook_ResetOffset ResetOffset
        {
            add
            {
                HookEndpointManager.Add<hook_ResetOffset>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("ResetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetOffset>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("ResetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self);
        /// <summary>
        /// Wraps Update. A handler can run code before or after calling orig, or skip the update
        /// entirely.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// linesOffset is forwarded unchanged unless the handler passes a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Offset(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, int linesOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Offset(orig_Offset orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, int linesOffset);
        public static event hook_Offset Offset
        {
            add
            {
                // The single int entry in the Type array pins the lookup to an Offset overload
                // taking exactly one int.
                HookEndpointManager.Add<hook_Offset>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Offset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Offset>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Offset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
        }


        /// <summary>
        /// R, G and B arrive as separate bytes, not as a Color, matching the wrapped overload's
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewText_string_byte_byte_byte(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, string newText, byte R, byte G, byte B);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewText_string_byte_byte_byte(orig_NewText_string_byte_byte_byte orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, string newText, byte R, byte G, byte B);
        /// <summary>
        /// The suffix in the event name records the parameter types, because two NewText overloads
        /// are hooked and each event must bind to a distinct one.
        /// </summary>
        public static event hook_NewText_string_byte_byte_byte NewText_string_byte_byte_byte
        {
            add
            {
                // The lookup name is still "NewText"; the Type array of string and three bytes
                // picks this overload over the one taking a list of snippets.
                HookEndpointManager.Add<hook_NewText_string_byte_byte_byte>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(byte), typeof(byte), typeof(byte), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewText_string_byte_byte_byte>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(byte), typeof(byte), typeof(byte), }, null), value);
            }
        }


        /// <summary>
        /// Same leading parameters as the string NewText overload, plus a force flag, which is
        /// passed through to orig as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewTextInternal(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, string newText, byte R, byte G, byte B, bool force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewTextInternal(orig_NewTextInternal orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, string newText, byte R, byte G, byte B, bool force);
        public static event hook_NewTextInternal NewTextInternal
        {
            add
            {
                // The bool at the end of the Type array is required; without it no method with
                // this five-parameter signature would match.
                HookEndpointManager.Add<hook_NewTextInternal>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewTextInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(byte), typeof(byte), typeof(byte), typeof(bool), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewTextInternal>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewTextInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(byte), typeof(byte), typeof(byte), typeof(bool), }, null), value);
            }
        }


        /// <summary>
        /// The only hooked method here with a return value. A handler must return a string, either
        /// the one orig produces or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TrimIntoMultipleLines(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, byte R, byte G, byte B, int maxTextSize, string oldText);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TrimIntoMultipleLines(orig_TrimIntoMultipleLines orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, byte R, byte G, byte B, int maxTextSize, string oldText);
        /// <summary>
        /// The argument order here is colour bytes, then maxTextSize, then oldText, which differs
        /// from NewText, so handlers must not assume the same layout.
        /// </summary>
        public static event hook_TrimIntoMultipleLines TrimIntoMultipleLines
        {
            add
            {
                // Matching depends on the exact order byte, byte, byte, int, string; reordering
                // the Type array would make the lookup fail to find the method.
                HookEndpointManager.Add<hook_TrimIntoMultipleLines>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("TrimIntoMultipleLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(int), typeof(string), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrimIntoMultipleLines>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("TrimIntoMultipleLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(int), typeof(string), }, null), value);
            }
        }


        /// <summary>
        /// Colour is passed as an XNA Color struct here, not as separate bytes, and WidthLimit is
        /// an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewTextMultiline(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewTextMultiline(orig_NewTextMultiline orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);
        public static event hook_NewTextMultiline NewTextMultiline
        {
            add
            {
                // The Color entry in the Type array uses the fully qualified XNA type so it
                // matches the parameter exactly.
                HookEndpointManager.Add<hook_NewTextMultiline>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewTextMultiline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewTextMultiline>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewTextMultiline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Binds to the NewText overload that takes a List of TextSnippet, the second of the two
        /// NewText overloads hooked here.
        /// </summary>
        public static event hook_NewText_List1 NewText_List1
        {
            add
            {
                // A Type array holding only the List type keeps this lookup from matching the
                // string-and-bytes overload.
                HookEndpointManager.Add<hook_NewText_List1>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Terraria.UI.Chat.TextSnippet>), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewText_List1>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Terraria.UI.Chat.TextSnippet>), }, null), value);
            }
        }


        /// <summary>
        /// drawingPlayerChat is the only argument besides self and reaches the original only if the
        /// handler forwards it through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawChat(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, bool drawingPlayerChat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawChat(orig_DrawChat orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, bool drawingPlayerChat);
        public static event hook_DrawChat DrawChat
        {
            add
            {
                // One bool in the Type array selects the DrawChat overload taking a single bool;
                // both accessors must use identical lookups so remove finds the method that add
                // hooked.
                HookEndpointManager.Add<hook_DrawChat>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("DrawChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawChat>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("DrawChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), }, null), value);
            }
        }


    }
}
