/*
 * Declares orig_/hook_ delegate pairs for NPCChatPanel methods covering the conversation check,
 * clearing text, closing, drawing the panel with its text and buttons, text overriding, preparing
 * text, interactions and the virtual keyboard, and the constructor. Each orig_ takes self first
 * plus the method's own parameters, and each hook_ puts the orig_ delegate in front of those. Only
 * CanHoldConversation returns a value. The others return void, so hooks on them act through self,
 * through ref arguments, or by deciding whether orig runs.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.UI;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.Localization;
using Terraria.Audio;
using OTAPI;
using Terraria.GameInput;

namespace On.Terraria.GameContent.UI
{
    public static partial class NPCChatPanel
    {
        #pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        /// <summary>
        /// The hook's bool replaces the original answer: returning orig(self) keeps it, while
        /// returning a constant overrides it whatever orig would have decided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanHoldConversation(global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanHoldConversation(orig_CanHoldConversation orig, global::Terraria.GameContent.UI.NPCChatPanel self);

        /// <summary>
        /// ClearNPCChatText and Close take only self and return void, so a hook that does not call
        /// orig stops the original work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearNPCChatText(global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNPCChatText(orig_ClearNPCChatText orig, global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Terraria.GameContent.UI.NPCChatPanel self);

        /// <summary>
        /// Draw takes no drawing arguments beyond self, unlike DrawButtons and DrawText, which
        /// receive the area and colour to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.NPCChatPanel self);

        /// <summary>
        /// Rectangle and Color are value types, so a hook that changes panelArea or chatColor
        /// before calling orig changes only what orig receives, never the caller's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawButtons(global::Terraria.GameContent.UI.NPCChatPanel self, global::Microsoft.Xna.Framework.Rectangle panelArea, global::Microsoft.Xna.Framework.Color chatColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawButtons(orig_DrawButtons orig, global::Terraria.GameContent.UI.NPCChatPanel self, global::Microsoft.Xna.Framework.Rectangle panelArea, global::Microsoft.Xna.Framework.Color chatColor);

        /// <summary>
        /// DrawText takes colour before area, the reverse of DrawButtons, so arguments forwarded to
        /// orig must keep each method's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawText(global::Terraria.GameContent.UI.NPCChatPanel self, global::Microsoft.Xna.Framework.Color textColor, global::Microsoft.Xna.Framework.Rectangle textArea);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawText(orig_DrawText orig, global::Terraria.GameContent.UI.NPCChatPanel self, global::Microsoft.Xna.Framework.Color textColor, global::Microsoft.Xna.Framework.Rectangle textArea);

        /// <summary>
        /// chatTextToShow is passed by ref, so the method and any hook can replace the string held
        /// by the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideChatTextWithShenanigans(global::Terraria.GameContent.UI.NPCChatPanel self, ref string chatTextToShow);

        /// <summary>
        /// Whatever is written to chatTextToShow last stays in the caller's variable, so a hook
        /// that assigns it after orig returns overrides what orig set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideChatTextWithShenanigans(orig_OverrideChatTextWithShenanigans orig, global::Terraria.GameContent.UI.NPCChatPanel self, ref string chatTextToShow);

        /// <summary>
        /// PrepareInteractions, PrepareText and PrepareVirtualKeyboard take only self and return
        /// void, so their hooks can change results only through state reached from self or by
        /// whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareInteractions(global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareInteractions(orig_PrepareInteractions orig, global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareText(global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareText(orig_PrepareText orig, global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareVirtualKeyboard(global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareVirtualKeyboard(orig_PrepareVirtualKeyboard orig, global::Terraria.GameContent.UI.NPCChatPanel self);

        /// <summary>
        /// self is the panel being constructed; the void return means a hook can act on it but
        /// cannot substitute another instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.NPCChatPanel self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.NPCChatPanel self);
        #pragma warning restore CS0108 // Member hides inherited member; missing new keyword
    }
}
