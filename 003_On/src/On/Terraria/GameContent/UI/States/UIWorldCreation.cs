#pragma warning disable 1591

namespace On.Terraria.GameContent.UI.States
{
    /// <summary>
    /// Holds only nested delegate types, so it is static and never instantiated. It shares its
    /// simple name with the target UI state, which is why every type reference in it starts with
    /// global::. Inside namespace On.Terraria.GameContent.UI.States, a bare Terraria would resolve
    /// to the enclosing On.Terraria namespace, and the signatures would then name this class
    /// instead of the real one.
    /// </summary>
    public static class UIWorldCreation
    {
        /// <summary>
        /// Mirrors the members every .NET delegate type has: a constructor taking a target object
        /// and a native method pointer, Invoke, and the BeginInvoke/EndInvoke pair. Because
        /// orig_Invoke takes nothing but self and returns void, the target SubmitSeedEvent is a
        /// delegate type with no parameters and no return value.
        /// </summary>
        public static class SubmitSeedEvent
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.orig_BeginInvoke orig, global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Takes the IAsyncResult that BeginInvoke produced. The async pattern pairs the two
            /// calls through that object, so a handler forwarding to orig should pass the same
            /// result it was given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.orig_EndInvoke orig, global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// Shape for the synchronous call of a SubmitSeedEvent instance: nothing but self goes
            /// in and nothing comes back. A handler runs its own code before or after calling orig,
            /// and if it never calls orig, the bound method does not run through this path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.orig_Invoke orig, global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent.orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent self, object @object, nint method);

            /// <summary>
            /// The form of BeginInvoke a handler calls through. self is an explicit argument, so it
            /// can be any SubmitSeedEvent instance, not only the one the handler received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Its parameter list, self then result, is exactly what a hook_EndInvoke handler must
            /// forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent self, global::System.IAsyncResult result);

            /// <summary>
            /// Calling this with self runs the behavior that hook_Invoke handlers wrap. It returns
            /// nothing, so its outcome shows only through side effects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldCreation.SubmitSeedEvent self, object @object, nint method);
        }

        /// <summary>
        /// accumulatedHeight is a float passed by value, and the return type is void. A handler can
        /// therefore shift the height given to orig without touching the caller's own variable, and
        /// no updated height comes back through this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDescriptionPanel(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_AddDescriptionPanel orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement container, float accumulatedHeight, string tagGroup);

        /// <summary>
        /// There is no self parameter, so the target is static. A handler reaches no
        /// UIWorldCreation instance through its arguments, only Container and the accumualtedHeight
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHorizontalSeparator(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_AddHorizontalSeparator orig, global::Terraria.UI.UIElement Container, float accumualtedHeight);

        /// <summary>
        /// Takes the seed as a string. Strings are immutable, so a handler changes what orig
        /// receives only by passing a different string. Seedmenu has a lowercase m here, unlike
        /// RemoveSeedFromSeedMenu further down, and a handler must be declared against this exact
        /// type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSeedFromSeedmenu(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_AddSeedFromSeedmenu orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, string seed);

        /// <summary>
        /// Shares its full parameter list with the evil and size option builders: container,
        /// accumualtedHeight, a clickEvent of type UIElement.MouseEvent, tagGroup and
        /// usableWidthPercent. Because clickEvent is a delegate value, a handler can wrap or
        /// replace it before passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWorldDifficultyOptions(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_AddWorldDifficultyOptions orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement container, float accumualtedHeight, global::Terraria.UI.UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);

        /// <summary>
        /// Has the same parameters as the difficulty and size variants, yet it is a separate
        /// delegate type. A lambda can be converted to each of the three, but a
        /// hook_AddWorldEvilOptions instance cannot be assigned where hook_AddWorldSizeOptions is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWorldEvilOptions(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_AddWorldEvilOptions orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement container, float accumualtedHeight, global::Terraria.UI.UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);

        /// <summary>
        /// No range for usableWidthPercent is encoded here; the delegate passes the float through
        /// exactly as the handler supplies it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWorldSizeOptions(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_AddWorldSizeOptions orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement container, float accumualtedHeight, global::Terraria.UI.UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);

        /// <summary>
        /// Takes only self and returns void, so any effect of the target is a side effect rather
        /// than a return value. A handler inspects state after orig returns to see what changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignRandomWorldName(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_AssignRandomWorldName orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// A parameterless instance target. The signature offers no intermediate step, so a handler
        /// can run code only strictly before or strictly after the whole of orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPage(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// evt and listeningElement appear together in every target here that takes a UIMouseEvent:
        /// ClearOptionDescription, ShowOptionDescription, the two Faded targets and all the Click
        /// targets. One handler pattern fits them all, though each needs its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearOptionDescription(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ClearOptionDescription orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// A separate target from ClearSeedText, with its own hook and orig pair. Attaching to one
        /// does not intercept calls made directly to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSeed(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ClearSeed orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Like ClearSeed, it exposes no argument a handler could alter. A handler's choices are
        /// limited to running code around orig or not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSeedText(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ClearSeedText orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// listeningElement has the static type UIElement, so a handler that needs a more specific
        /// element type has to test and cast it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickAdvancedSeedMenu(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ClickAdvancedSeedMenu orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The difficulty, evil and size click targets share this one shape, but each has its own
        /// hook type, so a handler for one never fires for the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickDifficultyOption(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ClickDifficultyOption orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// evt reaches the target unchanged unless a handler passes another UIMouseEvent to orig;
        /// the target sees only what orig is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickEvilOption(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ClickEvilOption orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// AssignRandomWorldName is a separate target without mouse parameters. Hooking this click
        /// alone leaves direct calls to AssignRandomWorldName unhooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickRandomizeName(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ClickRandomizeName orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Same evt and listeningElement pair as the other option clicks. Dropping the orig call
        /// here suppresses the target for that click only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClickSizeOption(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ClickSizeOption orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Distinct from the static GoBack and from GoBackHere. Each has its own hook, and only
        /// this one receives a mouse event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_GoBack(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_Click_GoBack orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Carries no name string. The string-bearing target with a similar name is
        /// OnFinishedNamingAndCreating, whose name parameter a handler can replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_NamingAndCreating(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_Click_NamingAndCreating orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Unlike OnFinishedSettingName, this signature carries no string, so a handler here cannot
        /// change a name value through its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_SetName(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_Click_SetName orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Likewise carries no seed text. OnFinishedSettingSeed is the target whose seed string a
        /// handler can substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_SetSeed(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_Click_SetSeed orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Receives the SpriteBatch the caller draws with. Code a handler runs before orig submits
        /// its draws to that batch ahead of the target's, and code after orig submits them later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Also takes a SpriteBatch. Hooking Draw alone does not wrap this target when other code
        /// calls it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSeedSystems(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_DrawSeedSystems orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Unlike the two callback variants below, no SpriteBatch or element is passed, so a
        /// handler has nothing to draw with from its arguments alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSpecialSeedRing(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_DrawSpecialSeedRing orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Receives both the UIElement and the SpriteBatch, so a handler can decide per element
        /// whether to forward to orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSpecialSeedRingCallback(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_DrawSpecialSeedRingCallback orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement element, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Same parameters as DrawSpecialSeedRingCallback but a distinct delegate type. A single
        /// lambda converts to either, while a delegate instance of one type cannot be used as the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSpecialSeedRingCallbackWithoutCondition(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_DrawSpecialSeedRingCallbackWithoutCondition orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement element, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// enabled is the only input, so a handler can force either state by passing a constant to
        /// orig instead of the value it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableSecretSeedOptions(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_EnableSecretSeedOptions orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, bool enabled);

        /// <summary>
        /// topSide and bottomSide are arrays, so only references are passed. Element changes a
        /// handler makes before orig are seen by orig, and any orig makes are seen by the caller
        /// afterwards. Neither length is fixed by this signature, and nothing here requires the two
        /// to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EstablishUpDownRelationship(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_EstablishUpDownRelationship orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.Gamepad.UILinkPoint[] topSide, global::Terraria.UI.Gamepad.UILinkPoint[] bottomSide);

        /// <summary>
        /// Pairs with FadedMouseOver as two separate targets. A handler on only one of them sees
        /// just one side of a hover.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Same evt and listeningElement shape as FadedMouseOut; its handler list is kept apart
        /// from that target's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// button is a reference of type UICharacterNameButton. A handler can read or change the
        /// same object orig receives, or pass a different button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillSeedContent(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_FillSeedContent orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.GameContent.UI.Elements.UICharacterNameButton button);

        /// <summary>
        /// Takes only self and returns void. A handler that does not call orig replaces the target
        /// outright for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishCreatingWorld(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_FinishCreatingWorld orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Returns a string, so every handler must produce one: either orig's result, possibly
        /// altered, or its own. font, maxWidth and maxHeight are inputs only, and changing them
        /// before the call changes only what orig is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetJoinedSecretSeedString(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_GetJoinedSecretSeedString orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::ReLogic.Graphics.DynamicSpriteFont font, float maxWidth, float maxHeight);

        /// <summary>
        /// ptsOnPage and the result are both List&lt;SnapPoint&gt; references. A handler can filter
        /// or reorder the returned list after orig, and changes it makes to ptsOnPage are visible
        /// to the caller, because only the reference is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> hook_GetSnapGroup(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_GetSnapGroup orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> ptsOnPage, string groupName);

        /// <summary>
        /// One of two hooks here, with hook_cctor, whose only parameter is orig. The target is
        /// static and takes no arguments, so a handler cannot tell from its arguments which
        /// UIWorldCreation, if any, triggered it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBack(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_GoBack orig);

        /// <summary>
        /// The instance counterpart to the static GoBack. It carries self but no other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackHere(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_GoBackHere orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Self only, void result; nothing a handler receives here can be altered before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBackButtonUsage(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// pointsLine is a single UILinkPoint array. As with EstablishUpDownRelationship, edits to
        /// its elements are shared with orig and the caller, and nothing in the signature rules out
        /// an empty array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoopHorizontalLineLinks(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_LoopHorizontalLineLinks orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.Gamepad.UILinkPoint[] pointsLine);

        /// <summary>
        /// Createbuttons has a lowercase b, and both the hook and orig types use that exact
        /// spelling. outerContainer is a UIElement reference a handler may replace before orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeBackAndCreatebuttons(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_MakeBackAndCreatebuttons orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement outerContainer);

        /// <summary>
        /// parentContainer is the only argument besides self, and a handler may pass another
        /// UIElement to orig in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeInfoMenu(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_MakeInfoMenu orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement parentContainer);

        /// <summary>
        /// name arrives as an immutable string, so a handler changes what orig acts on by passing a
        /// different string. The type excludes neither null nor empty values, so a handler that
        /// normalizes input must handle both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedNamingAndCreating(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_OnFinishedNamingAndCreating orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, string name);

        /// <summary>
        /// Same single-string shape as OnFinishedNamingAndCreating, but a separate target with its
        /// own handler list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedSettingName(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_OnFinishedSettingName orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, string name);

        /// <summary>
        /// seed is a string that may be null or empty as far as this type is concerned.
        /// Substituting it before orig is the way to change the seed the target sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedSettingSeed(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_OnFinishedSettingSeed orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, string seed);

        /// <summary>
        /// Parameterless instance target. Its effects, if any, are visible only through state after
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenSeedInputMenu(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_OpenSeedInputMenu orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Takes only self. A handler that needs to adjust what this target prepares works on state
        /// after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreparePreviouslyUnlockedSecretSeeds(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_PreparePreviouslyUnlockedSecretSeeds orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// No seed value is passed in or returned. A handler that wants whatever seed results reads
        /// it from state after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeSeed(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_RandomizeSeed orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Written SeedMenu with a capital M, unlike AddSeedFromSeedmenu. Its seed string follows
        /// the same immutability rule: a handler replaces it rather than editing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSeedFromSeedMenu(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_RemoveSeedFromSeedMenu orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, string seed);

        /// <summary>
        /// A separate target from UpdateSpecialSeedRing and the DrawSpecialSeedRing family; hooking
        /// one of these does not wrap the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSpecialSeedRing(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ResetSpecialSeedRing orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Writes a handler makes after orig returns take effect after everything orig did, so they
        /// are not overwritten by the target on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultOptions(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_SetDefaultOptions orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// state is a UIState reference that a handler may swap before orig, which changes only the
        /// value orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGoBackTarget(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_SetGoBackTarget orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIState state);

        /// <summary>
        /// Takes a SpriteBatch even though no drawing is implied by the rest of the signature; a
        /// handler must forward it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Pairs with ClearOptionDescription as separate targets sharing the evt and
        /// listeningElement shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowOptionDescription(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ShowOptionDescription orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Takes two SnapPoint values and returns int, the shape of System.Comparison. If it is
        /// used as a sort comparer, any replacement result must keep that contract: the sign flips
        /// when a and b swap, and a point compared with itself gives zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SortPoints(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_SortPoints orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b);

        /// <summary>
        /// Shares its single settings parameter type with Spawn_RainbowRodHit, yet the two remain
        /// distinct targets with distinct hook types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_BestReforge(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_Spawn_BestReforge orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);

        /// <summary>
        /// A handler can pass orig a different ParticleOrchestraSettings value than the one it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn_RainbowRodHit(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_Spawn_RainbowRodHit orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);

        /// <summary>
        /// Maps one float, progressOnStrip, to a Color. A handler must return a Color, either
        /// orig's or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_StripColors orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, float progressOnStrip);

        /// <summary>
        /// Shares progressOnStrip as its only argument with StripColors, but returns a float width
        /// instead, so replacements for both can be written against the same input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StripWidth(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_StripWidth orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, float progressOnStrip);

        /// <summary>
        /// seedOption's static type is AWorldGenerationOption. A handler that needs a particular
        /// kind checks it at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleSeedOption(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ToggleSeedOption orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.WorldBuilding.AWorldGenerationOption seedOption);

        /// <summary>
        /// Self only and void; a handler can do no more than run code around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateInputFields(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_UpdateInputFields orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Separate from UpdateSliders and UpdateInputFields, each with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePreviewPlate(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_UpdatePreviewPlate orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Self only and void, like the other Update targets without extra arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSliders(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_UpdateSliders orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Takes the UIElement as its one argument besides self, matching the element the ring
        /// callbacks receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpecialSeedRing(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_UpdateSpecialSeedRing orig, global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement element);

        /// <summary>
        /// The target is the static constructor, so there is no self. The runtime runs a static
        /// constructor at most once per type, so only a handler in place before the type is first
        /// initialized can ever see a call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_cctor orig);

        /// <summary>
        /// The target is the instance constructor, and self is the object under construction. Code
        /// a handler runs before orig sees self before the constructor body has run, so it must not
        /// rely on fields the constructor assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.States.UIWorldCreation.orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Each orig_ delegate from here on drops the leading orig parameter of its hook_ partner
        /// and keeps the rest in the same order and types. Changing one side without the other
        /// breaks the pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDescriptionPanel(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement container, float accumulatedHeight, string tagGroup);

        /// <summary>
        /// No self, matching the static target; a caller supplies only Container and
        /// accumualtedHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHorizontalSeparator(global::Terraria.UI.UIElement Container, float accumualtedHeight);

        /// <summary>
        /// Called with self and a seed string, exactly the pair a hook_AddSeedFromSeedmenu handler
        /// received or chose to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSeedFromSeedmenu(global::Terraria.GameContent.UI.States.UIWorldCreation self, string seed);

        /// <summary>
        /// The five trailing parameters are identical across the three option builders, so a
        /// handler can forward its arguments one for one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWorldDifficultyOptions(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement container, float accumualtedHeight, global::Terraria.UI.UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWorldEvilOptions(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement container, float accumualtedHeight, global::Terraria.UI.UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWorldSizeOptions(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement container, float accumualtedHeight, global::Terraria.UI.UIElement.MouseEvent clickEvent, string tagGroup, float usableWidthPercent);

        /// <summary>
        /// The single self argument is the only thing a handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignRandomWorldName(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// A handler may pass a different UIWorldCreation as self, and orig then acts on that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearOptionDescription(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSeed(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSeedText(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Takes self, evt and listeningElement in the same order as every other mouse-driven orig_
        /// delegate here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickAdvancedSeedMenu(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickDifficultyOption(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickEvilOption(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickRandomizeName(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClickSizeOption(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_GoBack(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_NamingAndCreating(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_SetName(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Click_SetSeed(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Forwarding a different SpriteBatch than the one received makes orig draw into that batch
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSeedSystems(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Takes only self; there is no SpriteBatch to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSpecialSeedRing(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSpecialSeedRingCallback(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement element, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSpecialSeedRingCallbackWithoutCondition(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement element, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableSecretSeedOptions(global::Terraria.GameContent.UI.States.UIWorldCreation self, bool enabled);

        /// <summary>
        /// The arrays forwarded here are the same objects the handler received unless it
        /// substitutes new ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EstablishUpDownRelationship(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.Gamepad.UILinkPoint[] topSide, global::Terraria.UI.Gamepad.UILinkPoint[] bottomSide);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillSeedContent(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.GameContent.UI.Elements.UICharacterNameButton button);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishCreatingWorld(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        /// <summary>
        /// Returns the string that a hook_GetJoinedSecretSeedString handler may pass on, alter or
        /// discard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetJoinedSecretSeedString(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::ReLogic.Graphics.DynamicSpriteFont font, float maxWidth, float maxHeight);

        /// <summary>
        /// Returns the List&lt;SnapPoint&gt; a hook_GetSnapGroup handler may filter before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> orig_GetSnapGroup(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> ptsOnPage, string groupName);

        /// <summary>
        /// No parameters at all, matching the static target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBack();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackHere(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoopHorizontalLineLinks(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.Gamepad.UILinkPoint[] pointsLine);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeBackAndCreatebuttons(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement outerContainer);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeInfoMenu(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement parentContainer);

        /// <summary>
        /// Forwards the name string; the string passed here is the one the target acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedNamingAndCreating(global::Terraria.GameContent.UI.States.UIWorldCreation self, string name);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedSettingName(global::Terraria.GameContent.UI.States.UIWorldCreation self, string name);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedSettingSeed(global::Terraria.GameContent.UI.States.UIWorldCreation self, string seed);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenSeedInputMenu(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreparePreviouslyUnlockedSecretSeeds(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeSeed(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSeedFromSeedMenu(global::Terraria.GameContent.UI.States.UIWorldCreation self, string seed);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetSpecialSeedRing(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultOptions(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGoBackTarget(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIState state);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowOptionDescription(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The int result is what a hook_SortPoints handler returns unless it computes its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortPoints(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn_BestReforge(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn_RainbowRodHit(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);

        /// <summary>
        /// Returns the Color a hook_StripColors handler may pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(global::Terraria.GameContent.UI.States.UIWorldCreation self, float progressOnStrip);

        /// <summary>
        /// Returns the float width a hook_StripWidth handler may pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StripWidth(global::Terraria.GameContent.UI.States.UIWorldCreation self, float progressOnStrip);

        /// <summary>
        /// Forwards the seedOption reference; handing orig a different AWorldGenerationOption
        /// changes which option the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleSeedOption(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.WorldBuilding.AWorldGenerationOption seedOption);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateInputFields(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePreviewPlate(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSliders(global::Terraria.GameContent.UI.States.UIWorldCreation self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpecialSeedRing(global::Terraria.GameContent.UI.States.UIWorldCreation self, global::Terraria.UI.UIElement element);

        /// <summary>
        /// No parameters: static constructors take none and have no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Takes only the object under construction; calling it runs the constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldCreation self);
    }
}
