/*
 * Declares paired delegate types that describe on-hooks for the static methods and the static
 * constructor of the game's chat manager, with no logic of its own. In each pair, orig_X has the
 * same parameters and return type as the target method, and hook_X takes an orig_X first and then
 * those same parameters. A hook can therefore run code before or after calling orig, change the
 * arguments it passes on, or skip orig and return its own result. Where the target has an out int
 * hoveredSnippet parameter, both delegates keep it as out, so a hook must assign it on every path,
 * either through orig or directly. Overloads are told apart by suffixes spelling their parameter
 * types in order, such as List1 or IEnumerable1 for generic collections and refInt32 for that out
 * parameter. Every delegate carries EditorBrowsable(Never), which keeps it out of IDE completion
 * lists while leaving it usable from code.
 */
#pragma warning disable RETL0003 // Usage of member from special.json

using Microsoft.CodeAnalysis;
using MonoMod.Backports;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using ReLogic.Graphics;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Versioning;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Terraria;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.IO;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.UI.Chat;
using Terraria.UI;
using Terraria.Social;
using Terraria.Social.Base;

namespace On.Terraria.UI.Chat
{
    /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager"/> to add on-hooks.</summary>
    public static partial class ChatManager
    {
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.AddChatText(global::ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddChatText(global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 baseScale);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.AddChatText(global::ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddChatText(orig_AddChatText orig, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 baseScale);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.ConvertNormalSnippets(System.Collections.Generic.List{Terraria.UI.Chat.TextSnippet})"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertNormalSnippets(global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> snippets);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.ConvertNormalSnippets(System.Collections.Generic.List{Terraria.UI.Chat.TextSnippet})"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertNormalSnippets(orig_ConvertNormalSnippets orig, global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> snippets);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.List{Terraria.UI.Chat.PositionedSnippet},Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.List<global::Terraria.UI.Chat.PositionedSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color shadowColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.List{Terraria.UI.Chat.PositionedSnippet},Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float(orig_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_List1_Vector2_Color_float_Vector2_Vector2_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.List<global::Terraria.UI.Chat.PositionedSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color shadowColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,float,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 baseScale, float maxWidth, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,float,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float(orig_DrawColorCodedStringShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 baseScale, float maxWidth, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringWithShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,Terraria.UI.Chat.TextSnippet[],Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,float,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::Terraria.UI.Chat.TextSnippet[] snippets, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 baseScale, out int hoveredSnippet, float maxWidth, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringWithShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,Terraria.UI.Chat.TextSnippet[],Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,float,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float(orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_Color_float_Vector2_Vector2_refInt32_float_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::Terraria.UI.Chat.TextSnippet[] snippets, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 baseScale, out int hoveredSnippet, float maxWidth, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringWithShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,Terraria.UI.Chat.TextSnippet[],Microsoft.Xna.Framework.Vector2,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,float,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::Terraria.UI.Chat.TextSnippet[] snippets, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 baseScale, out int hoveredSnippet, float maxWidth, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringWithShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,Terraria.UI.Chat.TextSnippet[],Microsoft.Xna.Framework.Vector2,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,float,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float(orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_TextSnippetArray_Vector2_float_Vector2_Vector2_refInt32_float_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::Terraria.UI.Chat.TextSnippet[] snippets, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 baseScale, out int hoveredSnippet, float maxWidth, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringWithShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,float,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float maxWidth, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedStringWithShadow(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,float,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float(orig_DrawColorCodedStringWithShadow_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float maxWidth, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,float,bool)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, out int hoveredSnippet, float maxWidth, bool ignoreColors);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,float,bool)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool(orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_Color_float_Vector2_Vector2_refInt32_float_bool orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, out int hoveredSnippet, float maxWidth, bool ignoreColors);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.PositionedSnippet},Microsoft.Xna.Framework.Vector2,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,System.Nullable{Microsoft.Xna.Framework.Color})"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, out int hoveredSnippet, global::System.Nullable<global::Microsoft.Xna.Framework.Color> colorOverride);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.PositionedSnippet},Microsoft.Xna.Framework.Vector2,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,System.Nullable{Microsoft.Xna.Framework.Color})"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1(orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_Nullable1 orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, out int hoveredSnippet, global::System.Nullable<global::Microsoft.Xna.Framework.Color> colorOverride);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, out int hoveredSnippet, float maxWidth);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,int,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float(orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_IEnumerable1_Vector2_float_Vector2_Vector2_refInt32_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 position, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, out int hoveredSnippet, float maxWidth);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,float,bool)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 baseScale, float maxWidth, bool ignoreColors);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawColorCodedString(Microsoft.Xna.Framework.Graphics.SpriteBatch,ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,float,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,float,bool)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool(orig_DrawColorCodedString_SpriteBatch_DynamicSpriteFont_string_Vector2_Color_float_Vector2_Vector2_float_bool orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 baseScale, float maxWidth, bool ignoreColors);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawStringWithShadowFast(Terraria.Graphics.TileBatch,ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,Microsoft.Xna.Framework.Vector2,float,uint,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawStringWithShadowFast(global::Terraria.Graphics.TileBatch tileBatch, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, global::Microsoft.Xna.Framework.Vector2 origin, float scale, uint layer, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.DrawStringWithShadowFast(Terraria.Graphics.TileBatch,ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color,Microsoft.Xna.Framework.Vector2,float,uint,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawStringWithShadowFast(orig_DrawStringWithShadowFast orig, global::Terraria.Graphics.TileBatch tileBatch, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color baseColor, global::Microsoft.Xna.Framework.Vector2 origin, float scale, uint layer, float spread);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.GetHandler(string)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.ITagHandler orig_GetHandler(string tagName);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.GetHandler(string)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Chat.ITagHandler hook_GetHandler(orig_GetHandler orig, string tagName);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.GetStringSize(ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float(global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 scale, float maxWidth);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.GetStringSize(ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float(orig_GetStringSize_DynamicSpriteFont_IEnumerable1_Vector2_float orig, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 scale, float maxWidth);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.GetStringSize(ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetStringSize_DynamicSpriteFont_string_Vector2_float(global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 baseScale, float maxWidth);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.GetStringSize(ReLogic.Graphics.DynamicSpriteFont,string,Microsoft.Xna.Framework.Vector2,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetStringSize_DynamicSpriteFont_string_Vector2_float(orig_GetStringSize_DynamicSpriteFont_string_Vector2_float orig, global::ReLogic.Graphics.DynamicSpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 baseScale, float maxWidth);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.GetStringSize(System.Collections.Generic.IEnumerable{Terraria.UI.Chat.PositionedSnippet})"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetStringSize_IEnumerable1(global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> snippets);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.GetStringSize(System.Collections.Generic.IEnumerable{Terraria.UI.Chat.PositionedSnippet})"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetStringSize_IEnumerable1(orig_GetStringSize_IEnumerable1 orig, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> snippets);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.LayoutSnippets(ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> orig_LayoutSnippets(global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 scale, float maxWidth);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.LayoutSnippets(ReLogic.Graphics.DynamicSpriteFont,System.Collections.Generic.IEnumerable{Terraria.UI.Chat.TextSnippet},Microsoft.Xna.Framework.Vector2,float)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.PositionedSnippet> hook_LayoutSnippets(orig_LayoutSnippets orig, global::ReLogic.Graphics.DynamicSpriteFont font, global::System.Collections.Generic.IEnumerable<global::Terraria.UI.Chat.TextSnippet> snippets, global::Microsoft.Xna.Framework.Vector2 scale, float maxWidth);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.MayNeedParsing(string)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MayNeedParsing(string text);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.MayNeedParsing(string)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MayNeedParsing(orig_MayNeedParsing orig, string text);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.ParseMessage(string,Microsoft.Xna.Framework.Color)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> orig_ParseMessage(string text, global::Microsoft.Xna.Framework.Color baseColor);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.ParseMessage(string,Microsoft.Xna.Framework.Color)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet> hook_ParseMessage(orig_ParseMessage orig, string text, global::Microsoft.Xna.Framework.Color baseColor);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.WaveColor(Microsoft.Xna.Framework.Color)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_WaveColor(global::Microsoft.Xna.Framework.Color color);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.WaveColor(Microsoft.Xna.Framework.Color)"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_WaveColor(orig_WaveColor orig, global::Microsoft.Xna.Framework.Color color);
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.cctor()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.cctor()"/> to add on-hooks.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Mirrors the nesting of the target's Regexes type so that a hook on its static
        /// constructor can be declared with the matching orig_cctor and hook_cctor delegates.
        /// Neither delegate takes an instance or returns a value. A hook receives orig as its only
        /// argument and decides whether that static constructor's body runs, and whether its own
        /// code runs before or after it. If the hook never calls orig, that initialization is
        /// skipped entirely.
        /// </summary>
        public static class Regexes
        {
            /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.Regexes.cctor()"/> to add on-hooks.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>Patches <see cref="global::Terraria.UI.Chat.ChatManager.Regexes.cctor()"/> to add on-hooks.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
