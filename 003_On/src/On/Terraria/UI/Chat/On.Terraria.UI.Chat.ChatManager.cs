using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Graphics;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.Graphics;
using Terraria.UI.Chat;

namespace On.Terraria.UI.Chat {
    /// <summary>
    /// Hook points for the static members of Terraria.UI.Chat.ChatManager. Each routine has an
    /// orig_ delegate that matches the target's signature and a hook_ delegate that takes that orig
    /// as its first argument. A handler can call orig to wrap the routine or skip it to replace it.
    /// Whatever the handler returns becomes the result the game's caller sees.
    /// </summary>
    public static class ChatManager {
        /// <summary>
        /// Hidden from IntelliSense only, with no effect at run time. The parameter list must stay
        /// identical to the target method, or the handler cannot be bound to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddChatText(DynamicSpriteFont font, string text, Vector2 baseScale);
        /// <summary>
        /// A handler that never invokes orig means the game's own check does not run, so the
        /// handler's bool is the only answer the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddChatText(orig_AddChatText orig, DynamicSpriteFont font, string text, Vector2 baseScale);
        /// <summary>
        /// Each add or remove resolves the target again through reflection and passes the handler
        /// to HookEndpointManager. Nothing is cached between calls.
        /// </summary>
        public static event hook_AddChatText AddChatText {
            // The global:: prefix is required here. Inside namespace On.Terraria.UI.Chat, a bare
            // Terraria.UI.Chat.ChatManager would resolve to this class, and the lookup would
            // search the hook class instead of the game type. Public, NonPublic and Static
            // together let private static targets be found, while instance methods are never
            // matched.
            add => HookEndpointManager.Add<hook_AddChatText>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("AddChatText", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            // Remove repeats the exact lookup from add, so the two type arrays must be edited
            // together. If they diverge, remove resolves a different method, or none at all, and
            // the handler stays attached. Detach with the same delegate instance that was
            // attached.
            remove => HookEndpointManager.Remove<hook_AddChatText>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("AddChatText", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// The routine returns nothing, so a handler can only affect the caller through the list it
        /// receives or through other shared state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConvertNormalSnippets(System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> snippets);
        /// <summary>
        /// If a handler does not call orig, the game's conversion is skipped and the list reaches
        /// the caller exactly as the handler left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConvertNormalSnippets(orig_ConvertNormalSnippets orig, System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> snippets);
        public static event hook_ConvertNormalSnippets ConvertNormalSnippets {
            // The type array names the closed generic List<TextSnippet>. A different element type
            // would not match the target.
            add => HookEndpointManager.Add<hook_ConvertNormalSnippets>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("ConvertNormalSnippets", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet>) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertNormalSnippets>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("ConvertNormalSnippets", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet>) }, null), value);
        }

        /// <summary>
        /// Delegate pair shaped like the type's static constructor, which takes no arguments and
        /// returns nothing. No event in this class attaches a handler to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The ITagHandler return type resolves through the using directive for Terraria.UI.Chat,
        /// not through this namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ITagHandler orig_GetHandler(string tagName);
        /// <summary>
        /// The handler's return value is the handler the game receives for tagName, whether or not
        /// orig was consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ITagHandler hook_GetHandler(orig_GetHandler orig, string tagName);
        public static event hook_GetHandler GetHandler {
            add => HookEndpointManager.Add<hook_GetHandler>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetHandler", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHandler>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetHandler", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Single-string lookup. Only one static MayNeedParsing taking exactly one string can
        /// match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MayNeedParsing(string text);
        /// <summary>
        /// If the handler returns false without calling orig, the caller gets false regardless of
        /// what the game's own check would have said.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MayNeedParsing(orig_MayNeedParsing orig, string text);
        public static event hook_MayNeedParsing MayNeedParsing {
            add => HookEndpointManager.Add<hook_MayNeedParsing>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("MayNeedParsing", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_MayNeedParsing>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("MayNeedParsing", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The returned list is what the caller gets, so a handler may return the list from orig, a
        /// changed copy, or a list it built itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> orig_ParseMessage(string text, Color baseColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> hook_ParseMessage(orig_ParseMessage orig, string text, Color baseColor);
        /// <summary>
        /// Keyed on string plus Color. The Color type must be the XNA struct, since that is what
        /// the target declares.
        /// </summary>
        public static event hook_ParseMessage ParseMessage {
            add => HookEndpointManager.Add<hook_ParseMessage>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("ParseMessage", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ParseMessage>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("ParseMessage", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(string), typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Color is a value type, so the handler gets its own copy of the input and must return the
        /// result rather than alter the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_WaveColor(Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_WaveColor(orig_WaveColor orig, Color color);
        public static event hook_WaveColor WaveColor {
            add => HookEndpointManager.Add<hook_WaveColor>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("WaveColor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_WaveColor>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("WaveColor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// The return type is IEnumerable&lt;PositionedSnippet&gt;. This is the element type that
        /// the PositionedSnippet overloads of GetStringSize and DrawColorCodedString below take as
        /// input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> orig_LayoutSnippets(DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, Vector2 scale, float maxWidth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> hook_LayoutSnippets(orig_LayoutSnippets orig, DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, Vector2 scale, float maxWidth);
        /// <summary>
        /// Four parameters: font, TextSnippet sequence, scale and a float width.
        /// </summary>
        public static event hook_LayoutSnippets LayoutSnippets {
            add => HookEndpointManager.Add<hook_LayoutSnippets>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("LayoutSnippets", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LayoutSnippets>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("LayoutSnippets", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// GetStringSize has several overloads. The suffix after the underscore lists the parameter
        /// types so that each overload gets its own delegate and event name. "IEnumerable1" stands
        /// for the generic IEnumerable with one type argument and does not say which argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetStringSize_DynamicSpriteFont_string_Vector2_float(DynamicSpriteFont font, string text, Vector2 baseScale, float maxWidth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetStringSize_DynamicSpriteFont_string_Vector2_float(orig_GetStringSize_DynamicSpriteFont_string_Vector2_float orig, DynamicSpriteFont font, string text, Vector2 baseScale, float maxWidth);
        public static event hook_GetStringSize_DynamicSpriteFont_string_Vector2_float GetStringSize_DynamicSpriteFont_string_Vector2_float {
            // This overload and the one below both take four parameters. They differ only in the
            // second type, string here and IEnumerable<TextSnippet> there, so that entry alone
            // decides which overload the lookup returns.
            add => HookEndpointManager.Add<hook_GetStringSize_DynamicSpriteFont_string_Vector2_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStringSize_DynamicSpriteFont_string_Vector2_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same name and arity as the string overload above. The sequence of TextSnippet takes the
        /// place of the raw text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float(DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, Vector2 scale, float maxWidth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float(orig_GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float orig, DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, Vector2 scale, float maxWidth);
        public static event hook_GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float {
            // Swapping the second entry for typeof(string) would silently bind this event to the
            // other GetStringSize overload.
            add => HookEndpointManager.Add<hook_GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// One-argument overload that measures snippets that already carry positions. Unlike its
        /// siblings, it takes no font, scale or width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetStringSize_IEnumerable1(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> snippets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetStringSize_IEnumerable1(orig_GetStringSize_IEnumerable1 orig, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> snippets);
        public static event hook_GetStringSize_IEnumerable1 GetStringSize_IEnumerable1 {
            // The element type must be PositionedSnippet. An IEnumerable<TextSnippet> entry here
            // would match no one-argument overload.
            add => HookEndpointManager.Add<hook_GetStringSize_IEnumerable1>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStringSize_IEnumerable1>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("GetStringSize", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet>) }, null), value);
        }

        /// <summary>
        /// Shadow pass over an already positioned List. The parameter is the concrete List type,
        /// not IEnumerable, and the lookup must say List to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float(SpriteBatch spriteBatch, DynamicSpriteFont font, System.Collections.Generic.List<global::Terraria.UI.Chat.PositionedSnippet> snippets, Vector2 position, Color shadowColor, float rotation, Vector2 origin, Vector2 scale, float spread);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float(orig_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float orig, SpriteBatch spriteBatch, DynamicSpriteFont font, System.Collections.Generic.List<global::Terraria.UI.Chat.PositionedSnippet> snippets, Vector2 position, Color shadowColor, float rotation, Vector2 origin, Vector2 scale, float spread);
        public static event hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float {
            // Nine parameter types, in declaration order. Order matters as much as the types,
            // because two floats and several Vector2 values sit in different positions.
            add => HookEndpointManager.Add<hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.List<global::Terraria.UI.Chat.PositionedSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.List<global::Terraria.UI.Chat.PositionedSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// The suffix reads "refInt32" although the parameter is declared out. Reflection sees both
        /// out and ref as the same by-reference int type, so the name does not separate the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool(SpriteBatch spriteBatch, DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, Vector2 position, Color baseColor, float rotation, Vector2 origin, Vector2 scale, out int hoveredSnippet, float maxWidth, bool ignoreColors);
        /// <summary>
        /// hoveredSnippet is an out parameter, so every path through a handler must assign it
        /// before returning. Calling orig assigns it; a handler that replaces the routine must set
        /// it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool(orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool orig, SpriteBatch spriteBatch, DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, Vector2 position, Color baseColor, float rotation, Vector2 origin, Vector2 scale, out int hoveredSnippet, float maxWidth, bool ignoreColors);
        public static event hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool {
            // typeof(int).MakeByRefType() is what matches an out int. A plain typeof(int) in that
            // slot would find no method.
            add => HookEndpointManager.Add<hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Differs from the overload above by having no Color parameter and no trailing bool. The
        /// rotation float sits where baseColor was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float(SpriteBatch spriteBatch, DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, Vector2 position, float rotation, Vector2 origin, Vector2 scale, out int hoveredSnippet, float maxWidth);
        /// <summary>
        /// As with every overload that has an out parameter, a handler must leave hoveredSnippet
        /// assigned when it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float(orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float orig, SpriteBatch spriteBatch, DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, Vector2 position, float rotation, Vector2 origin, Vector2 scale, out int hoveredSnippet, float maxWidth);
        public static event hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float {
            // The array has nine entries against eleven for the Color-and-bool overload. The count
            // and the fourth slot, float instead of Color, together select this overload.
            add => HookEndpointManager.Add<hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(float) }, null), value);
        }

        /// <summary>
        /// The name matches the overload above up to the last token, because "IEnumerable1" hides
        /// the element type. This one takes PositionedSnippet items and ends with a nullable Color
        /// instead of a float width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1(SpriteBatch spriteBatch, DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> snippets, Vector2 position, float rotation, Vector2 origin, Vector2 scale, out int hoveredSnippet, Color? colorOverride);
        /// <summary>
        /// colorOverride may be null. When a handler forwards it to orig it should pass it through
        /// unchanged, unless the intent is to force or clear the override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1(orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1 orig, SpriteBatch spriteBatch, DynamicSpriteFont font, System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> snippets, Vector2 position, float rotation, Vector2 origin, Vector2 scale, out int hoveredSnippet, Color? colorOverride);
        public static event hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1 DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1 {
            // The last entry must be Nullable<Color>. typeof(Color) would not match a Color?
            // parameter, and the lookup would fail.
            add => HookEndpointManager.Add<hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Color>) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet>), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(System.Nullable<Microsoft.Xna.Framework.Color>) }, null), value);
        }

        /// <summary>
        /// Shadowed draw over a TextSnippet array. The concrete array type is part of the
        /// signature, so an IEnumerable entry would not match it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float(SpriteBatch spriteBatch, DynamicSpriteFont font, global::Terraria.UI.Chat.TextSnippet[] snippets, Vector2 position, Color color, float rotation, Vector2 origin, Vector2 baseScale, out int hoveredSnippet, float maxWidth, float spread);
        /// <summary>
        /// hoveredSnippet is out here too, and must be assigned on every return path of the
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float(orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float orig, SpriteBatch spriteBatch, DynamicSpriteFont font, global::Terraria.UI.Chat.TextSnippet[] snippets, Vector2 position, Color color, float rotation, Vector2 origin, Vector2 baseScale, out int hoveredSnippet, float maxWidth, float spread);
        public static event hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float {
            // Eleven entries, with Color in the fifth slot. The twin overload below drops that
            // Color and has ten.
            add => HookEndpointManager.Add<hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(global::Terraria.UI.Chat.TextSnippet[]), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(global::Terraria.UI.Chat.TextSnippet[]), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same as the array overload above without the Color argument. Every later parameter
        /// shifts one slot earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float(SpriteBatch spriteBatch, DynamicSpriteFont font, global::Terraria.UI.Chat.TextSnippet[] snippets, Vector2 position, float rotation, Vector2 origin, Vector2 baseScale, out int hoveredSnippet, float maxWidth, float spread);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float(orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float orig, SpriteBatch spriteBatch, DynamicSpriteFont font, global::Terraria.UI.Chat.TextSnippet[] snippets, Vector2 position, float rotation, Vector2 origin, Vector2 baseScale, out int hoveredSnippet, float maxWidth, float spread);
        public static event hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float {
            // Ten entries, with float in the fifth slot. This is the only thing separating this
            // lookup from the eleven-entry one above.
            add => HookEndpointManager.Add<hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(global::Terraria.UI.Chat.TextSnippet[]), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(global::Terraria.UI.Chat.TextSnippet[]), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The text overload of DrawColorCodedStringWithShadow takes a raw string and has no out
        /// parameter, so no hovered index comes back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float(SpriteBatch spriteBatch, DynamicSpriteFont font, string text, Vector2 position, Color baseColor, float rotation, Vector2 origin, Vector2 scale, float maxWidth, float spread);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float(orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float orig, SpriteBatch spriteBatch, DynamicSpriteFont font, string text, Vector2 position, Color baseColor, float rotation, Vector2 origin, Vector2 scale, float maxWidth, float spread);
        public static event hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float {
            // string in the third slot and two trailing floats select this overload over the two
            // TextSnippet array overloads with the same method name.
            add => HookEndpointManager.Add<hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringWithShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Its parameter types are identical to the WithShadow string overload above. Only the
        /// method name passed to GetMethod, DrawColorCodedStringShadow, keeps the two events apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float(SpriteBatch spriteBatch, DynamicSpriteFont font, string text, Vector2 position, Color baseColor, float rotation, Vector2 origin, Vector2 baseScale, float maxWidth, float spread);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float(orig_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float orig, SpriteBatch spriteBatch, DynamicSpriteFont font, string text, Vector2 position, Color baseColor, float rotation, Vector2 origin, Vector2 baseScale, float maxWidth, float spread);
        public static event hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float {
            // Copying the WithShadow line here without changing the method name string would bind
            // both events to the same target.
            add => HookEndpointManager.Add<hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedStringShadow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Unlike the other DrawColorCodedString overloads, this one returns a Vector2. A handler
        /// that replaces it must supply that value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool(SpriteBatch spriteBatch, DynamicSpriteFont font, string text, Vector2 position, Color baseColor, float rotation, Vector2 origin, Vector2 baseScale, float maxWidth, bool ignoreColors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool(orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool orig, SpriteBatch spriteBatch, DynamicSpriteFont font, string text, Vector2 position, Color baseColor, float rotation, Vector2 origin, Vector2 baseScale, float maxWidth, bool ignoreColors);
        public static event hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool {
            // The trailing bool, with no by-ref int, is what separates this string overload from
            // the TextSnippet overload that also ends in float and bool.
            add => HookEndpointManager.Add<hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawColorCodedString", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Draws through a TileBatch rather than a SpriteBatch. It takes a single float scale and a
        /// uint layer where the other draw routines take a Vector2 scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawStringWithShadowFast(TileBatch tileBatch, DynamicSpriteFont font, string text, Vector2 position, Color baseColor, Vector2 origin, float scale, uint layer, float spread);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawStringWithShadowFast(orig_DrawStringWithShadowFast orig, TileBatch tileBatch, DynamicSpriteFont font, string text, Vector2 position, Color baseColor, Vector2 origin, float scale, uint layer, float spread);
        public static event hook_DrawStringWithShadowFast DrawStringWithShadowFast {
            // The TileBatch entry needs global:: for the same reason as ChatManager. Inside this
            // namespace, Terraria.Graphics would resolve under On.Terraria.
            add => HookEndpointManager.Add<hook_DrawStringWithShadowFast>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawStringWithShadowFast", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::Terraria.Graphics.TileBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(uint), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawStringWithShadowFast>(typeof(global::Terraria.UI.Chat.ChatManager).GetMethod("DrawStringWithShadowFast", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new System.Type[] { typeof(global::Terraria.Graphics.TileBatch), typeof(ReLogic.Graphics.DynamicSpriteFont), typeof(string), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(uint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Mirrors a nested Regexes type inside ChatManager. It only declares delegates shaped like
        /// that type's static constructor.
        /// </summary>
        public static class Regexes {
            /// <summary>
            /// Same shape as the outer orig_cctor. It is a separate type because it is nested in
            /// Regexes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
