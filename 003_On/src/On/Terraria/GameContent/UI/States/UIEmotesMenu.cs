#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS8669
#pragma warning disable CS8625
#pragma warning disable CS0109
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using System.Collections.Generic;
using Terraria.DataStructures;
using Terraria.GameInput;
using Ionic.Zlib;
namespace On.Terraria.GameContent.UI.States
{
    /// <summary>
    /// Provides helpers for following the <c>add</c>, <c>remove</c> (<c>+=</c> and <c>-=</c>) pattern for each event.
    /// <para />
    /// Uses implementations of <see cref="global::MonoMod.RuntimeDetour.HookEndpointManager"/> to manage hooks.
    /// <para />
    /// This class was auto-generated.
    /// </summary>
    public static class UIEmotesMenu
    {
        /// <summary>
        /// The same SpriteBatch is handed through to orig, so anything a handler draws before
        /// calling orig ends up under the menu's own drawing, and anything drawn after ends up over
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Unlike the debug loadouts list's FadedMouseOut pair, this one includes the menu instance
        /// as self alongside the event and the listening element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The handler's return value is what the caller receives in place of the original group.
        /// It can return orig's list as is, add to it, or build a separate List&lt;SnapPoint&gt;
        /// from ptsOnPage and groupIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> orig_GetEmoteGroup(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> ptsOnPage, int groupIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> hook_GetEmoteGroup(orig_GetEmoteGroup orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> ptsOnPage, int groupIndex);
        /// <summary>
        /// The seven GetEmotes pairs share one shape: the menu goes in and a List&lt;int&gt; comes
        /// out. A handler can call orig and then add or remove ids in the returned list before
        /// handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetEmotesBiomesAndEvents(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetEmotesBiomesAndEvents(orig_GetEmotesBiomesAndEvents orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// The bosses list follows the same pattern: whatever list the handler returns is what the
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetEmotesBosses(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetEmotesBosses(orig_GetEmotesBosses orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// The critters list follows the same pattern; returning an empty list from the handler
        /// gives the caller no ids from this source.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetEmotesCritters(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetEmotesCritters(orig_GetEmotesCritters orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// The general list uses the same shape. Each GetEmotes pair is hooked separately, so
        /// changing this one leaves the other six lists as orig builds them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetEmotesGeneral(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetEmotesGeneral(orig_GetEmotesGeneral orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// The items list follows the same self-in, List&lt;int&gt;-out shape as the other emote
        /// list builders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetEmotesItems(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetEmotesItems(orig_GetEmotesItems orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// The RPS list follows the same shape; a handler sees orig's ids only if it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetEmotesRPS(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetEmotesRPS(orig_GetEmotesRPS orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// The town NPC list follows the same shape as the other emote list builders.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> orig_GetEmotesTownNPCs(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<int> hook_GetEmotesTownNPCs(orig_GetEmotesTownNPCs orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// The handler receives the click's event and element along with the menu, and it decides
        /// whether the original back action runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// InitializePage takes only the menu and returns nothing, so a handler's changes to the
        /// page must be made on self before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializePage(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializePage(orig_InitializePage orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// The OnActivate pair has the same shape as InitializePage. Code placed after orig runs
        /// once the original activation logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// Recalculate passes only self. A handler that skips orig leaves the menu without the
        /// original recalculation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        /// <summary>
        /// The delegate returns void, so the only result it can hand back is through the pts list
        /// object it is given. A handler can inspect or alter that list before or after calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSnapPointsOutOfScreen(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSnapPointsOutOfScreen(orig_RemoveSnapPointsOutOfScreen orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts);
        /// <summary>
        /// SetupGamepadPoints and SetupGamepadPoints2 have identical signatures but are separate
        /// pairs, so hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// The second variant takes the same SpriteBatch argument as the first and is hooked
        /// independently of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints2(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints2(orig_SetupGamepadPoints2 orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// The shape is that of a Comparison&lt;SnapPoint&gt; with self added in front. For
        /// example, a handler that returns orig(self, b, a) gives the opposite sign of orig(self,
        /// a, b) whenever the original comparer is consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortPoints(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SortPoints(orig_SortPoints orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.UI.SnapPoint a, global::Terraria.UI.SnapPoint b);
        /// <summary>
        /// currentGroupIndex is by ref, and the handler must forward it by ref to orig so that
        /// orig's changes reach the original caller. For example, if the caller passes 2 and orig
        /// leaves it at 3, both the handler and the caller read 3 afterwards. Passing a local copy
        /// instead would leave the caller at 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAddingList(global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.Localization.LocalizedText title, ref int currentGroupIndex, int maxEmotesPerRow, global::System.Collections.Generic.List<int> emoteIds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAddingList(orig_TryAddingList orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, global::Terraria.Localization.LocalizedText title, ref int currentGroupIndex, int maxEmotesPerRow, global::System.Collections.Generic.List<int> emoteIds);
        /// <summary>
        /// The bool the handler returns is what the caller receives. The grid array and the x, y,
        /// offsetX and offsetY values are forwarded to orig only as the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPointOnGrid(global::Terraria.GameContent.UI.States.UIEmotesMenu self, int[,] grid, int x, int y, int offsetX, int offsetY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPointOnGrid(orig_TryGetPointOnGrid orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self, int[,] grid, int x, int y, int offsetX, int offsetY);
        /// <summary>
        /// self is the menu under construction, so fields assigned by the constructor body are only
        /// set after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIEmotesMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIEmotesMenu self);
    }
}
