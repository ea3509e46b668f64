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
    public static class UIVirtualKeyboard
    {
        /// <summary>
        /// The nested delegate type KeyboardSubmitEvent gets its own pair of delegates for each
        /// member. Its members are the runtime-provided delegate methods Invoke, BeginInvoke,
        /// EndInvoke and the constructor, so hooks here change how the submit callback itself is
        /// called.
        /// </summary>
        public static class KeyboardSubmitEvent
        {
            /// <summary>
            /// BeginInvoke and EndInvoke follow the older asynchronous delegate pattern. On .NET,
            /// delegate BeginInvoke is not supported, so invoking orig here is not a working path
            /// to the callback; Invoke is the member that carries the submitted text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, string text, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, IAsyncResult result);
            /// <summary>
            /// This sees every submitted string as it is passed to the callback. The text can be
            /// changed by calling orig with a different string, or the callback can be dropped by
            /// not calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, string text);
            /// <summary>
            /// Like every delegate constructor, this takes the target object and a pointer to the
            /// target method. A hook that swaps these must pass a matching pair, or the created
            /// callback calls the wrong code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, string text, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, string text);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent self, object @object, IntPtr method);
        }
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
        public delegate void orig_BackSpace();

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildSpaceBarArea(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIPanel mainPanel);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheCanceledInput(int cacheMode);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanDisplay(int keyboardContext);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanRestore(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cancel();

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTextToChest(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTextToSign(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UITextPanel<object> orig_CreateKeyboardButton(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, object text, int x, int y, int width, bool style);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CursorLeft();

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CursorRight();

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleSymbols();

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, SpriteBatch spriteBatch);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOutHandler(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOverHandler(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSubmit(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBackspaceClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCopyClick(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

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

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PressSpace(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreCanceledInput(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, int cacheMode);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyState(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyState keyState);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaxInputLength(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, int length);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, SpriteBatch spriteBatch);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowKeyboard(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Submit();

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TextIsValidForSubmit(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryEscapingMenu(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TypeText(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateOffsetDown(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateText(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(string text);

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Provides access to the orig method, which is the method before it was detoured. Remember to call the orig method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, string labelText, string startingText, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent submitAction, Action cancelAction, int inputMode, bool allowEmpty, int maxLength);


#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// BackSpace is static: the hook gets no self, so any per-screen state has to be reached
        /// some other way. The same applies to CursorLeft, CursorRight, CycleSymbols, Cancel,
        /// Submit and Write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BackSpace(orig_BackSpace orig);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// The main panel is passed in so the hook can add or adjust elements around the space bar.
        /// Elements added before orig runs sit underneath the ones orig appends, and elements added
        /// after sit on top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildSpaceBarArea(orig_BuildSpaceBarArea orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIPanel mainPanel);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Static and keyed by an int cacheMode. The instance RestoreCanceledInput takes the same
        /// kind of value, so a hook that remaps modes on one side has to remap them the same way on
        /// the other, or cached input is not found again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheCanceledInput(orig_CacheCanceledInput orig, int cacheMode);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Static check keyed only by an int context, with no screen instance. The bool the hook
        /// returns is the answer the caller sees, whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanDisplay(orig_CanDisplay orig, int keyboardContext);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// For bool-returning hooks the hook's own return value wins. Returning orig(self) keeps
        /// the original decision, and returning a constant overrides it on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanRestore(orig_CanRestore orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Static cancel path, separate from the cancelAction Action that the constructor receives.
        /// Hooking one does not intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Chest and sign copies are separate instance methods. A change to how text is stored has
        /// to hook both to cover both targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTextToChest(orig_CopyTextToChest orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTextToSign(orig_CopyTextToSign orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Returns the created button panel. A hook that skips orig must build and return a
        /// UITextPanel&lt;object&gt; itself, because the caller receives whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UITextPanel<object> hook_CreateKeyboardButton(orig_CreateKeyboardButton orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, object text, int x, int y, int width, bool style);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CursorLeft(orig_CursorLeft orig);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CursorRight(orig_CursorRight orig);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Static, with no parameters: cycling state lives outside the call. The hook can only run
        /// code before or after orig, or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleSymbols(orig_CycleSymbols orig);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// The SpriteBatch is passed in, so extra drawing done in the hook should go through that
        /// same batch. Anything drawn before orig appears underneath the keyboard, and anything
        /// drawn after appears on top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, SpriteBatch spriteBatch);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// InternalSubmit is the instance side of submission, while Submit below is static.
        /// Intercepting only one of them leaves the other path untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSubmit(orig_InternalSubmit orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Activation and deactivation are hooked separately. State that a hook sets up on activate
        /// should be undone in the OnDeactivate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivate(orig_OnDeactivate orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PressSpace(orig_PressSpace orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Pairs with CacheCanceledInput. The same cacheMode values link a saved input to its
        /// restore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreCanceledInput(orig_RestoreCanceledInput orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, int cacheMode);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// The KeyState value is the nested enum of the keyboard type. Passing a different value
        /// into orig changes which key layout is applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKeyState(orig_SetKeyState orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyState keyState);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// The length goes straight into orig. A hook that clamps it, for example turning 500 into
        /// 120, changes the limit this screen enforces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaxInputLength(orig_SetMaxInputLength orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, int length);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Gamepad link points are set up from a draw-time call that receives the SpriteBatch.
        /// Skipping orig leaves the screen without its gamepad navigation setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, SpriteBatch spriteBatch);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowKeyboard(orig_ShouldShowKeyboard orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Static submit with no arguments. Text from a specific screen is not visible here without
        /// other access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Submit(orig_Submit orig);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Its result gates submission. Returning true unconditionally lets text through that orig
        /// would reject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TextIsValidForSubmit(orig_TextIsValidForSubmit orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// The bool result reports whether escaping was handled. A hook changing it alters how the
        /// caller proceeds after an escape attempt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryEscapingMenu(orig_TryEscapingMenu orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// TypeText uses the click-handler shape. The typed key comes from the listening element
        /// rather than from a string parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TypeText(orig_TypeText orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, UIMouseEvent evt, UIElement listeningElement);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateOffsetDown(orig_UpdateOffsetDown orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateText(orig_ValidateText orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Static entry for inserting text. The string can be rewritten by passing another value to
        /// orig, and an empty string can be passed the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, string text);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// Hooks the static constructor, which the runtime runs at most once per type. A hook
        /// attached after the type has already initialised never fires.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning disable RCS1139 // Add summary element to documentation comment.
        /// <summary>
        /// The hook sees every constructor argument before orig runs. Changing labelText,
        /// startingText, the callbacks, inputMode, allowEmpty or maxLength means calling orig with
        /// the new values. Fields set after orig returns overwrite what the constructor stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIVirtualKeyboard self, string labelText, string startingText, global::Terraria.GameContent.UI.States.UIVirtualKeyboard.KeyboardSubmitEvent submitAction, Action cancelAction, int inputMode, bool allowEmpty, int maxLength);
    }
}
#pragma warning restore CS1591 // Restore warning about not well formed XML documentation
#pragma warning restore CS0067 // The event 'event' is never used
#pragma warning restore RCS1139 // Add summary element to documentation comment.
#pragma warning restore RCS1251 // Remove unnecessary braces.
