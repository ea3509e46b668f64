using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using OTAPI;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Terraria.Localization;
using Terraria.UI;

#pragma warning disable CS0067 // The event 'event' is never used
#pragma warning disable CS1591 // Disable warning about not well formed XML documentation
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1251 // Remove unnecessary braces.
namespace On.Terraria.GameContent.UI.States {
    /// <summary>
    /// Holds one orig_ and one hook_ delegate per hooked method of the keyboard screen. Each orig_
    /// delegate has the same parameters as the method, with self first for instance methods. Each
    /// hook_ delegate takes the same parameters with the orig_ delegate placed in front. The hook
    /// runs the original method only by invoking that orig argument.
    /// </summary>
    public static partial class UIVirtualKeyboard
    {
        /// <summary>
        /// FadedMouseOutHandler and FadedMouseOut further down have identical signatures. Only the
        /// name tells them apart, so a hook must be attached to the one that is actually wired to
        /// the event being changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOutHandler(orig_FadedMouseOutHandler orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// This has the same shape as FadedMouseOver below. Pick by name, not by signature, because
        /// both delegates accept the same lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOverHandler(orig_FadedMouseOverHandler orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// All the click hooks share the UI event shape, an event object plus the element listening
        /// for it. A hook that returns without calling orig swallows that click completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBackspaceClick(orig_OnBackspaceClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCopyClick(orig_OnCopyClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// The Done button path. Skipping orig here keeps the screen from submitting through the
        /// button, while Submit and InternalSubmit remain reachable by their own calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDoneClick(orig_OnDoneClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLeftArrowClick(orig_OnLeftArrowClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// Paste puts outside clipboard text into the input. A hook here is the place to filter
        /// that text before orig runs, because Write below is a separate static entry point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPasteClick(orig_OnPasteClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRightArrowClick(orig_OnRightArrowClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSpaceClick(orig_OnSpaceClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSymbolsClick(orig_OnSymbolsClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// OnSync uses the same event signature as the click handlers, so it can be hooked and
        /// forwarded in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSync(orig_OnSync orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUppercaseClick(orig_OnUppercaseClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpsideDownClick(orig_OnUpsideDownClick orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>
        /// The width toggle is an instance handler like the other clicks. Layout changes made after
        /// orig returns apply to this screen only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWidthToggle(orig_OnWidthToggle orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOutHandler(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOverHandler(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBackspaceClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCopyClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDoneClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLeftArrowClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPasteClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRightArrowClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSpaceClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSymbolsClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSync(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUppercaseClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpsideDownClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWidthToggle(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
    }
}
#pragma warning restore CS1591 // Restore warning about not well formed XML documentation
#pragma warning restore CS0067 // The event 'event' is never used
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1251 // Remove unnecessary braces.
