#pragma warning disable 1591

using MonoMod;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Audio;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.Net;
using Terraria.Social;
using Terraria.UI;
using Terraria.UI.Gamepad;
namespace On.Terraria.GameContent.UI.States
{
    public static partial class UIBestiaryTest
    {
        /// <summary>
        /// orig_AddBackAndForwardButtons matches the target instance method. self is the
        /// UIBestiaryTest the call was made on. innerTopContainer reaches the original unchanged
        /// unless a hook passes a different element when it invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBackAndForwardButtons(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement innerTopContainer);
        /// <summary>
        /// A hook_ handler gets the orig delegate as its first argument. Calling orig(self,
        /// innerTopContainer) runs the original, and code placed before or after that call runs
        /// around it. Leaving the call out skips the original entirely. Because the return type is
        /// void, a handler that skips orig has nothing it must produce in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBackAndForwardButtons(orig_AddBackAndForwardButtons orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement innerTopContainer);

        /// <summary>
        /// Same pattern with a third argument, infoSpace, of type UIBestiaryEntryInfoPage. A
        /// handler that forwards to orig must pass self, innerTopContainer and infoSpace in that
        /// order, or substitute its own values of those types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSortAndFilterButtons(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement innerTopContainer, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage infoSpace);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSortAndFilterButtons(orig_AddSortAndFilterButtons orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement innerTopContainer, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage infoSpace);

        /// <summary>
        /// BuildPage takes nothing besides self. A hook can therefore change its outcome only
        /// through the instance itself, or by deciding whether and when orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildPage(orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// The Click_ delegates share the mouse-event handler shape (UIMouseEvent evt, UIElement
        /// listeningElement). Keeping that exact parameter list lets a handler forward the same
        /// event values it received straight to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_CloseFilteringGrid(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Click_CloseFilteringGrid(orig_Click_CloseFilteringGrid orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Click_CloseSortingGrid has the same signature as Click_CloseFilteringGrid, but in C# the
        /// two delegate types are still distinct. A handler written for one cannot be passed where
        /// the other is expected without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_CloseSortingGrid(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Click_CloseSortingGrid(orig_Click_CloseSortingGrid orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Click_GoBack follows the same event shape. The evt and listeningElement a hook receives
        /// are the ones the event dispatch supplied, and the original sees whatever the hook
        /// forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_GoBack(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Click_GoBack(orig_Click_GoBack orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Click_SelectEntryButton takes the mouse-event pair, while SelectEntryButton further down
        /// takes a UIBestiaryEntryButton directly. They are separate targets, so a hook on one does
        /// not intercept direct calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_SelectEntryButton(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Click_SelectEntryButton(orig_Click_SelectEntryButton orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// CloseFilteringGrid and CloseSortingGrid take only self, unlike the Click_Close delegates
        /// above, which carry event arguments. Hooking a Click_ variant and hooking its self-only
        /// counterpart are independent registrations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseFilteringGrid(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseFilteringGrid(orig_CloseFilteringGrid orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CloseSortingGrid(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseSortingGrid(orig_CloseSortingGrid orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// DeselectEntryButton takes only self. Any data the hook needs must come from the instance
        /// or from the hook's own captured state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeselectEntryButton(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeselectEntryButton(orig_DeselectEntryButton orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// orig_Draw passes the SpriteBatch through. Drawing a hook does before or after invoking
        /// orig is issued on that same batch before or after the original's own draw calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// EmptyInteraction takes a float and EmptyInteraction2 takes no arguments. They are
        /// separate targets with their own delegate pairs, so each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmptyInteraction(global::Terraria.GameContent.UI.States.UIBestiaryTest self, float input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmptyInteraction(orig_EmptyInteraction orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, float input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmptyInteraction2(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmptyInteraction2(orig_EmptyInteraction2 orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// FadedMouseOut and FadedMouseOver use the same mouse-event shape as the Click_ delegates.
        /// They are still distinct delegate types, one pair per target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// FillBestiarySpaceWithEntries takes only self. Its effects, if any, can only be on the
        /// instance or on state reachable from it, since it returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillBestiarySpaceWithEntries(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillBestiarySpaceWithEntries(orig_FillBestiarySpaceWithEntries orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// FillProgressBottomBar receives a UIElement container. A hook may pass the caller's
        /// container to orig, or a different element of that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillProgressBottomBar(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillProgressBottomBar(orig_FillProgressBottomBar orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement container);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FilterEntries(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FilterEntries(orig_FilterEntries orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// hook_GetColorAtBlip must return a Color. If it invokes orig, it can return that result
        /// as is or adjusted. If it skips orig, it must build the Color itself from self and
        /// percentile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColorAtBlip(global::Terraria.GameContent.UI.States.UIBestiaryTest self, float percentile);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColorAtBlip(orig_GetColorAtBlip orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, float percentile);

        /// <summary>
        /// A hook_GetCompletionPercentText handler must return a string. The value it returns,
        /// whether taken from orig or built by the handler, is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCompletionPercentText(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCompletionPercentText(orig_GetCompletionPercentText orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// GetEntriesToShow gives back its three ints through out parameters rather than a return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetEntriesToShow(global::Terraria.GameContent.UI.States.UIBestiaryTest self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);
        /// <summary>
        /// C# requires this handler to assign maxEntriesWidth, maxEntriesHeight and
        /// maxEntriesToHave before returning. Calling orig(self, out maxEntriesWidth, out
        /// maxEntriesHeight, out maxEntriesToHave) satisfies that, and the handler may overwrite
        /// any of them afterwards. For example, calling orig and then setting maxEntriesHeight = 2
        /// returns orig's width and total together with the hook's height of 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEntriesToShow(orig_GetEntriesToShow orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, out int maxEntriesWidth, out int maxEntriesHeight, out int maxEntriesToHave);

        /// <summary>
        /// This delegate pair is the only one without a self parameter, so the target is static. It
        /// is called as orig(pts, name), with no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> orig_GetOrderedPointsByCategoryName(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, string name);
        /// <summary>
        /// The handler returns a List&lt;SnapPoint&gt;, and the caller receives whatever list the
        /// handler returns. Because a List is a reference type, any change made to the pts list by
        /// orig or by the hook is also visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> hook_GetOrderedPointsByCategoryName(orig_GetOrderedPointsByCategoryName orig, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, string name);

        /// <summary>
        /// hook_GetProgressPercent must return a float. Skipping orig means the handler supplies
        /// the value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetProgressPercent(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetProgressPercent(orig_GetProgressPercent orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// The handler returns a BestiaryUnlockProgressReport. Either it forwards orig's result,
        /// possibly altered, or it constructs one without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport orig_GetUnlockProgress(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport hook_GetUnlockProgress(orig_GetUnlockProgress orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// GoBackFromVirtualKeyboard takes only self, so a hook can change it only through the
        /// instance or by choosing whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoBackFromVirtualKeyboard(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoBackFromVirtualKeyboard(orig_GoBackFromVirtualKeyboard orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// MakeExitButton receives an outerContainer UIElement. The original only sees the element
        /// the hook passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeExitButton(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement outerContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeExitButton(orig_MakeExitButton orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement outerContainer);

        /// <summary>
        /// MakeLinkPointFromSnapPoint takes an int id and a SnapPoint and returns a UILinkPoint. A
        /// handler may change id or snap before forwarding, or replace the returned link point
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Gamepad.UILinkPoint orig_MakeLinkPointFromSnapPoint(global::Terraria.GameContent.UI.States.UIBestiaryTest self, int id, global::Terraria.UI.SnapPoint snap);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.Gamepad.UILinkPoint hook_MakeLinkPointFromSnapPoint(orig_MakeLinkPointFromSnapPoint orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, int id, global::Terraria.UI.SnapPoint snap);

        /// <summary>
        /// lostrefpoints is a List&lt;UILinkPoint&gt;. Being a reference type, items added, removed
        /// or reordered by either orig or the hook are seen by both and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToVisuallyClosestPoint(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint> lostrefpoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToVisuallyClosestPoint(orig_MoveToVisuallyClosestPoint orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint> lostrefpoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOpenPage(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOpenPage(orig_OnOpenPage orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSearchContentsChanged(global::Terraria.GameContent.UI.States.UIBestiaryTest self, string contents);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSearchContentsChanged(orig_OnSearchContentsChanged orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, string contents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenOrCloseFilteringGrid(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenOrCloseFilteringGrid(orig_OpenOrCloseFilteringGrid orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenOrCloseSortingOptions(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenOrCloseSortingOptions(orig_OpenOrCloseSortingOptions orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// PairLeftRight takes two link points in a fixed order, leftSide first and then rightSide.
        /// A handler that swaps them when forwarding to orig makes the original receive rightSide
        /// in the leftSide position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PairLeftRight(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.Gamepad.UILinkPoint leftSide, global::Terraria.UI.Gamepad.UILinkPoint rightSide);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PairLeftRight(orig_PairLeftRight orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.Gamepad.UILinkPoint leftSide, global::Terraria.UI.Gamepad.UILinkPoint rightSide);

        /// <summary>
        /// PairUpDown has the same two-parameter shape with upSide first. It is a separate delegate
        /// type from PairLeftRight, even though the signatures match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PairUpDown(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.Gamepad.UILinkPoint upSide, global::Terraria.UI.Gamepad.UILinkPoint downSide);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PairUpDown(orig_PairUpDown orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.Gamepad.UILinkPoint upSide, global::Terraria.UI.Gamepad.UILinkPoint downSide);

        /// <summary>
        /// Recalculate takes only self. Code a hook runs after orig sees the instance in the state
        /// the original left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// ScrollWheel receives a UIScrollWheelEvent. A hook can inspect it and then decide whether
        /// to forward it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollWheel(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIScrollWheelEvent evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollWheel(orig_ScrollWheel orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIScrollWheelEvent evt);

        /// <summary>
        /// SelectEntryButton takes the UIBestiaryEntryButton itself, not a mouse event. Hooks here
        /// run whenever this method is called, regardless of which caller made the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectEntryButton(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton button);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectEntryButton(orig_SelectEntryButton orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton button);

        /// <summary>
        /// SetupGamepadPoints receives a SpriteBatch even though its name is about points. The
        /// handler must forward that same batch if the original is to draw with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// currentID is passed by ref. The original reads the value it is given, and whatever value
        /// is left in it when the call returns is written back to the caller. gridWidth, gridHeight
        /// and gridPoints are out parameters that must be assigned before return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupPointsForEntryGrid(global::Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out global::Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);
        /// <summary>
        /// Example trace: if the caller passes currentID = 10 and the handler adds 1 before calling
        /// orig, the original starts from 11. The caller then sees whatever the original left, plus
        /// any change the handler makes afterwards. gridPoints is a two-dimensional UILinkPoint[,]
        /// array, so the handler can also return orig's array with individual cells replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupPointsForEntryGrid(orig_SetupPointsForEntryGrid orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out global::Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);

        /// <summary>
        /// SetupPointsForFilterGrid has the same ref and out shape as the entry-grid delegate, with
        /// the same assignment rules for the three out parameters. It is a distinct delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupPointsForFilterGrid(global::Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out global::Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupPointsForFilterGrid(orig_SetupPointsForFilterGrid orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out global::Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);

        /// <summary>
        /// SetupPointsForSortingGrid repeats that shape again. A single method can serve as a
        /// handler for all three grid hooks, since the signatures match, but it must be registered
        /// separately for each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupPointsForSortingGrid(global::Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out global::Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupPointsForSortingGrid(orig_SetupPointsForSortingGrid orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, out int gridWidth, out int gridHeight, out global::Terraria.UI.Gamepad.UILinkPoint[,] gridPoints);

        /// <summary>
        /// ShowStats_Completion receives a UIElement named element, and the hook decides which
        /// element the original gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowStats_Completion(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowStats_Completion(orig_ShowStats_Completion orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.UI.UIElement element);

        /// <summary>
        /// SortEntries takes only self. The ordering it produces, if any, is observable only
        /// through the instance after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortEntries(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortEntries(orig_SortEntries orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// TryMovingPages receives an int direction. A handler can forward it unchanged, pass a
        /// different int, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryMovingPages(global::Terraria.GameContent.UI.States.UIBestiaryTest self, int direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryMovingPages(orig_TryMovingPages orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, int direction);

        /// <summary>
        /// UpdateBestiaryContents and UpdateBestiaryGridRange both take only self. They are
        /// separate targets with separate delegate pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBestiaryContents(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBestiaryContents(orig_UpdateBestiaryContents orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBestiaryGridRange(global::Terraria.GameContent.UI.States.UIBestiaryTest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBestiaryGridRange(orig_UpdateBestiaryGridRange orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self);

        /// <summary>
        /// orig_ctor stands for the constructor that takes a BestiaryDatabase. self is the object
        /// under construction, and the constructor body has not yet run on it until orig is
        /// invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);
        /// <summary>
        /// hook_ctor returns void because the instance already exists when the handler runs. A
        /// handler that never invokes orig leaves self with the default values for every field the
        /// constructor body would have set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIBestiaryTest self, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);
    }
}
