#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS8669
#pragma warning disable CS8625
#pragma warning disable CS0109
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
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
    public static partial class UIDebugLoadoutsList
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps each delegate out of IntelliSense completion lists
        /// while leaving it fully usable. A hook_BuildPage handler that never calls orig replaces
        /// the page build outright, and calling it before or after its own code wraps the build
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPage(orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        /// <summary>
        /// The Method pair has the same shape as the BuildPage pair: it takes only the screen
        /// instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Method(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method(orig_Method orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        /// <summary>
        /// The bool the handler returns is what the caller receives, so a handler can override the
        /// match. For example, returning true ignores lowerContents and lets every command through,
        /// while returning orig(lowerContents, command) keeps the original test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesCommandMatchSearch(string lowerContents, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem command);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesCommandMatchSearch(orig_DoesCommandMatchSearch orig, string lowerContents, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem command);
        /// <summary>
        /// This pair and the FadedMouseOver pair have no self parameter, so a handler can only tell
        /// which element is involved through listeningElement and evt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// GoBackClick carries the screen instance together with the mouse event arguments, so a
        /// handler can act on the screen before or after orig handles the click.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivate(orig_OnDeactivate orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateLoadouts(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateLoadouts(orig_PopulateLoadouts orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        /// <summary>
        /// self is the instance under construction, so fields assigned by the constructor body are
        /// only in place after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
        /// <summary>
        /// A handler can pass a different string to orig than the one it received. Whatever it
        /// passes is the search text the original code sees, for example a trimmed copy of
        /// searchContents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_searchbar_OnSearchContentsChanged(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self, string searchContents);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_searchbar_OnSearchContentsChanged(orig_searchbar_OnSearchContentsChanged orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self, string searchContents);
    }
}
