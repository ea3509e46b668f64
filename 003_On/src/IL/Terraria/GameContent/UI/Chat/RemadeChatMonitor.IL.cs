/*
 * Exposes the constructor and selected instance methods of the game's RemadeChatMonitor as static
 * events whose handlers are ILContext.Manipulator delegates that rewrite those methods' IL through
 * MonoMod. Adding a handler finds the target member by reflection and passes it with the handler
 * to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The generic argument on each call is the matching hook delegate
 * type from the On namespace. This class holds no state, so any record of applied manipulators is
 * kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
// ReSharper disable RedundantNameQualifier
// ReSharper disable UnusedMember.Global
// ReSharper disable NotAccessedField.Global
// ReSharper disable ArrangeStaticMemberQualifier
// ReSharper disable UnusedMember.Local

namespace IL.Terraria.GameContent.UI.Chat {
    /// <summary>
    /// The class reuses the target type's name, so every reference to the real type is written with
    /// a global:: qualifier. No MethodBase is cached, so each add and each remove runs a fresh
    /// reflection lookup.
    /// </summary>
    public static class RemadeChatMonitor {

        /// <summary>
        /// Targets the instance constructor that takes no arguments. The empty Type array excludes
        /// any overload with parameters, and NonPublic lets a private or internal constructor
        /// match.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify receives the resolved constructor and the caller's manipulator, so the
            // manipulator edits the constructor body rather than wrapping calls to it.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup here is the same as in add, so Unmodify addresses the same constructor
            // the manipulator was applied to.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The Type array pins NewText to the overload taking a string followed by three bytes. An
        /// overload with other parameter types is not selected.
        /// </summary>
        public static event ILContext.Manipulator NewText {
            // Public, NonPublic and Instance together match the method whatever its access level,
            // but they skip any static method of that name.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_NewText>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("NewText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(byte), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_NewText>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("NewText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(byte), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// The third parameter is matched against the XNA framework Color type, so the lookup needs
        /// that type's assembly to be loaded when a handler is added.
        /// </summary>
        public static event ILContext.Manipulator NewTextMultiline {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_NewTextMultiline>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("NewTextMultiline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_NewTextMultiline>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("NewTextMultiline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
        }
        /// <summary>
        /// AddNewMessage is matched on a string, a Color and an int, in that order. Reordering the
        /// entries in the Type array would look for a different signature.
        /// </summary>
        public static event ILContext.Manipulator AddNewMessage {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_AddNewMessage>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("AddNewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_AddNewMessage>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("AddNewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null), value);
        }
        /// <summary>
        /// DrawChat is resolved by its single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator DrawChat {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_DrawChat>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("DrawChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_DrawChat>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("DrawChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Clear has no parameters. The empty Type array restricts the lookup to the zero-argument
        /// overload, as it does for Update, ClampMessageIndex and ResetOffset further down.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Update uses the same binding flags as the other members, so a non-public Update instance
        /// method with no parameters is also found.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Offset is matched on a single int parameter. A variant with a different numeric type
        /// would not be found.
        /// </summary>
        public static event ILContext.Manipulator Offset {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_Offset>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Offset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_Offset>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Offset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// ClampMessageIndex is looked up with an empty parameter list. Modify and Unmodify both
        /// receive the result of that same lookup.
        /// </summary>
        public static event ILContext.Manipulator ClampMessageIndex {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_ClampMessageIndex>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ClampMessageIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_ClampMessageIndex>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ClampMessageIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// ResetOffset follows the same add and remove pattern as the members above. Its lookup and
        /// hook type differ only in the method name.
        /// </summary>
        public static event ILContext.Manipulator ResetOffset {
            // The hook type passed here is hook_ResetOffset, which keeps this event paired with
            // its own On delegate.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_ResetOffset>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ResetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify mirrors the Modify call in add, using the same lookup and the same delegate
            // type.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Chat.RemadeChatMonitor.hook_ResetOffset>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ResetOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
