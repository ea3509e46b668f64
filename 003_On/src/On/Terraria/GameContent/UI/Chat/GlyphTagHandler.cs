/*
 * Declares pairs of delegate types for MonoMod.RuntimeDetour hooks on methods and constructors of
 * the chat glyph, item and plain tag handlers, their snippets, and the legacy and remade chat
 * monitors. In each pair, the orig delegate matches the signature of the wrapped member. The hook
 * delegate takes that orig as its first parameter, then the same parameters, and returns the same
 * type. For instance members, the target object comes right after orig as a self parameter; static
 * members have no self. Nested static partial classes mirror nested types, so the same delegate
 * names can repeat per type, and every delegate is hidden from editor completion while staying
 * public.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
namespace On.Terraria.GameContent.UI.Chat {
    // TypeDef Terraria.GameContent.UI.Chat.GlyphTagHandler
    // TypeDef Terraria.GameContent.UI.Chat.GlyphTagHandler+GlyphPSTagHandler
    // TypeDef Terraria.GameContent.UI.Chat.GlyphTagHandler+GlyphSnippet
    // TypeDef Terraria.GameContent.UI.Chat.GlyphTagHandler+GlyphSwitchTagHandler
    // TypeDef Terraria.GameContent.UI.Chat.GlyphTagHandler+GlyphXboxTagHandler
    public static partial class GlyphTagHandler {
        /// <summary>
        /// A handler receives orig and index and must return a string. Calling orig(index) gives
        /// the unwrapped result, so the handler can pass a different index or change the returned
        /// text. The _int suffix keeps this apart from the string overload, because two nested
        /// delegate types cannot share one name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateTag_int(orig_GenerateTag_int orig, int index);
        /// <summary>
        /// Invoking this runs the wrapped method with just the index and no self, which marks the
        /// target as a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateTag_int(int index);

        /// <summary>
        /// This has the same shape as the int overload but is keyed by a name string. A handler
        /// that never calls orig must build the whole returned string itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateTag_string(orig_GenerateTag_string orig, string keyname);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateTag_string(string keyname);

        /// <summary>
        /// Whatever TextSnippet the handler returns is what callers of GetGlyph receive. That can
        /// be the snippet orig produced for keyName, or another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet hook_GetGlyph(orig_GetGlyph orig, string keyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet orig_GetGlyph(string keyName);

        /// <summary>
        /// When forwarding to orig, keep the order self, text, baseColor, options. Swapping text
        /// and options still compiles, since both are strings, but hands the wrapped method the
        /// wrong values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.GlyphTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);

        /// <summary>
        /// Only orig is taken, with no self and no arguments, because a static constructor has
        /// neither. A handler that skips orig stops the type's static initialization body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The self object is already allocated when the handler starts. Code placed before
        /// orig(self) sees it before the constructor body runs, and code after sees it fully set
        /// up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.GlyphTagHandler self);

        public static partial class GlyphPSTagHandler {
            /// <summary>
            /// This has the same parameters as the outer Parse hook, but self is typed as the
            /// nested PS handler. That is why it needs its own delegate pair inside this nested
            /// class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);

            /// <summary>
            /// The same before-or-after-orig rule as the outer constructor hook applies, with self
            /// typed as the nested PS handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphPSTagHandler self);

        }
        public static partial class GlyphSnippet {
            /// <summary>
            /// There are no parameters and no self, so the target is static. An int returned
            /// without calling orig replaces the row value at every call of GetAutoRow.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetAutoRow(orig_GetAutoRow orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetAutoRow();

            /// <summary>
            /// Because size is an out parameter, the handler must assign it on every return path.
            /// It can do so by passing its own out variable to orig, or by setting it directly when
            /// orig is skipped. Otherwise the handler does not compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UniqueDraw(orig_UniqueDraw orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet self, bool justCheckingString, out global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_UniqueDraw(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet self, bool justCheckingString, out global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);

            /// <summary>
            /// This is the constructor overload taking an int index. The _int and _string suffixes
            /// tell the two GlyphSnippet constructor hooks apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet self, int index);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet self, int index);

            /// <summary>
            /// This is the string-keyed constructor overload. Changing keyName before calling orig
            /// changes what the snippet is built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet self, string keyName);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSnippet self, string keyName);

        }
        public static partial class GlyphSwitchTagHandler {
            /// <summary>
            /// This is the Parse hook shape again, with self typed as the nested Switch handler.
            /// Each handler type gets its own pair because the self types differ.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);

            /// <summary>
            /// This constructor hook for the Switch handler follows the same before-or-after-orig
            /// timing as the other constructor hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphSwitchTagHandler self);

        }
        public static partial class GlyphXboxTagHandler {
            /// <summary>
            /// This is the Parse hook shape again, with self typed as the nested Xbox handler. The
            /// text, baseColor and options parameters are forwarded unchanged in meaning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);

            /// <summary>
            /// This constructor hook for the Xbox handler follows the same before-or-after-orig
            /// timing as the other constructor hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.GlyphTagHandler.GlyphXboxTagHandler self);

        }
    }

    // TypeDef Terraria.GameContent.UI.Chat.ItemTagHandler
    // TypeDef Terraria.GameContent.UI.Chat.ItemTagHandler+ItemSnippet
    public static partial class ItemTagHandler {

        /// <summary>
        /// This is the Parse hook for the item tag handler. The returned TextSnippet, whether from
        /// orig or built by the handler, is the result of the wrapped call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet hook_Terraria_UI_Chat_ITagHandler_Parse(orig_Terraria_UI_Chat_ITagHandler_Parse orig, global::Terraria.GameContent.UI.Chat.ItemTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.TextSnippet orig_Terraria_UI_Chat_ITagHandler_Parse(global::Terraria.GameContent.UI.Chat.ItemTagHandler self, string text, global::Microsoft.Xna.Framework.Color baseColor, string options);

        public static partial class ItemSnippet {

            /// <summary>
            /// The parameters match the GlyphSnippet draw hook, but self is an ItemSnippet, so this
            /// separate pair is needed. The same out rule holds: size must be set on every return
            /// path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UniqueDraw(orig_UniqueDraw orig, global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet self, bool justCheckingString, out global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_UniqueDraw(global::Terraria.GameContent.UI.Chat.ItemTagHandler.ItemSnippet self, bool justCheckingString, out global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale);

        }
    }

    // TypeDef Terraria.GameContent.UI.Chat.LegacyChatMonitor
    public static partial class LegacyChatMonitor {

        /// <summary>
        /// The snippets list is a reference type, so items a handler adds, removes or replaces
        /// before calling orig are seen by the wrapped method. Changes made after orig also persist
        /// in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewText_List1(orig_NewText_List1 orig, global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> snippets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewText_List1(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor self, global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> snippets);
    }

    // TypeDef Terraria.GameContent.UI.Chat.PlainTagHandler
    // TypeDef Terraria.GameContent.UI.Chat.PlainTagHandler+PlainSnippet
    public static partial class PlainTagHandler {

        /// <summary>
        /// This hook wraps the plain tag handler constructor, with the usual split between code
        /// before and after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.PlainTagHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.PlainTagHandler self);

        public static partial class PlainSnippet {
            /// <summary>
            /// The Color returned by the handler is what GetVisibleColor yields for this
            /// PlainSnippet. The handler can return orig's color unchanged or a different one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_GetVisibleColor(orig_GetVisibleColor orig, global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_GetVisibleColor(global::Terraria.GameContent.UI.Chat.PlainTagHandler.PlainSnippet self);

        }
    }

    // TypeDef Terraria.GameContent.UI.Chat.RemadeChatMonitor
    public static partial class RemadeChatMonitor {
        /// <summary>
        /// Each argument can be swapped before forwarding to orig. For example, a handler can call
        /// orig with a smaller widthLimitInPixels than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNewMessage(orig_AddNewMessage orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string text, global::Microsoft.Xna.Framework.Color color, int widthLimitInPixels);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNewMessage(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string text, global::Microsoft.Xna.Framework.Color color, int widthLimitInPixels);

        /// <summary>
        /// There are no arguments beyond self, so any effect of this hook works only through the
        /// state held by the monitor instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClampMessageIndex(orig_ClampMessageIndex orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClampMessageIndex(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);

        /// <summary>
        /// A handler that returns without calling orig leaves the wrapped clearing logic for this
        /// monitor unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);

        /// <summary>
        /// The drawingPlayerChat flag is passed through as is. A handler can call orig with a
        /// different value to pick the other drawing branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawChat(orig_DrawChat orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, bool drawingPlayerChat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawChat(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, bool drawingPlayerChat);

        /// <summary>
        /// The colour arrives as three separate bytes, each limited to 0 through 255 by its type. A
        /// handler computing channels as ints must cast them, for example (byte)200, before passing
        /// them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewText(orig_NewText orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string newText, byte R, byte G, byte B);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewText(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string newText, byte R, byte G, byte B);

        /// <summary>
        /// Unlike NewText, this takes a Color struct plus force and WidthLimit. All four arguments
        /// after self must be forwarded in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewTextMultiline(orig_NewTextMultiline orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewTextMultiline(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);

        /// <summary>
        /// A handler can scale or clamp linesOffset before forwarding. For example, it could
        /// receive 3 and pass 1 to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Offset(orig_Offset orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, int linesOffset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Offset(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, int linesOffset);

        /// <summary>
        /// Only self is passed, so this hook can wrap or replace the reset for a given monitor
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetOffset(orig_ResetOffset orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetOffset(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);

        /// <summary>
        /// If this hook is registered, the handler runs wherever Update is called on a monitor.
        /// Skipping orig stops that call's original update logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);

        /// <summary>
        /// The remade monitor's constructor hook follows the same timing: self is allocated first,
        /// and its constructor body runs only when the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
    }

}
