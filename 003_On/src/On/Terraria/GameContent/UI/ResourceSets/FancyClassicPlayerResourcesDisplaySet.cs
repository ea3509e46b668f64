/*
 * Declares pairs of delegate types for methods of Terraria's player resource display classes,
 * grouped in static partial classes named after each target class. Each orig_ delegate takes the
 * target instance as an explicit self parameter, then the method's own arguments, and returns
 * void. Each hook_ delegate takes the matching orig_ delegate first and then the same parameters.
 * A handler therefore receives something it can call with the orig_ shape, and it decides whether
 * and when to call it with self and the arguments. Nothing here holds state or runs code; the
 * types only fix signatures.
 */
namespace On.Terraria.GameContent.UI.ResourceSets
{
    using global::System.ComponentModel;
    using global::ReLogic.Content;
    using SpriteBatch = global::Microsoft.Xna.Framework.Graphics.SpriteBatch;
    using Texture2D = global::Microsoft.Xna.Framework.Graphics.Texture2D;
    using Vector2 = global::Microsoft.Xna.Framework.Vector2;
    using Rectangle = global::Microsoft.Xna.Framework.Rectangle;
    using Player = global::Terraria.Player;
    using Preferences = global::Terraria.IO.Preferences;

    public static partial class FancyClassicPlayerResourcesDisplaySet
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate, like every delegate here, from editor
        /// completion lists, but code can still name and use it. A handler of this type gets orig
        /// first and the display set instance second. Calling orig(self) passes control on;
        /// skipping the call leaves orig unused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHover(orig_TryToHover orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self);

        /// <summary>
        /// The self parameter is typed as the Terraria class, not this static wrapper that shares
        /// its short name. Inside this namespace, an unprefixed Terraria would resolve to
        /// On.Terraria, so the global:: prefix is what reaches the real type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToHover(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self);
    }
    
    public static partial class HorizontalBarsPlayerResourcesDisplaySet
    {
        /// <summary>
        /// Same hook_/orig_ pairing as the class above, with self typed to the horizontal bars
        /// display set. Because the self types differ, a delegate built for one class cannot be
        /// assigned where the other class's delegate is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHover(orig_TryToHover orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToHover(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self);
    }
    
    public static partial class PlayerResourceSetsManager
    {
        /// <summary>
        /// Delegates for seven manager members, each given once as hook_ and once as orig_, with
        /// the hook_ types listed first in name order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleResourceSet(orig_CycleResourceSet orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// Arguments follow self in the target method's order. A handler forwards name unchanged by
        /// calling orig(self, name), or passes a different string to change what the orig_ call
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActive(orig_SetActive orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, string name);
        /// <summary>
        /// The @ prefix only makes the parameter read as the identifier set. Callers pass it
        /// positionally, second after self, and its type is the display set interface rather than a
        /// concrete class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveFrame(orig_SetActiveFrame orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet @set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveFromLoadedConfigKey(orig_SetActiveFromLoadedConfigKey orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHoverOverResources(orig_TryToHoverOverResources orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// Each orig_ signature is its hook_ partner's signature without the leading delegate
        /// parameter. That is what lets a hook_ handler call orig with exactly the arguments it
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleResourceSet(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActive(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveFrame(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet @set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveFromLoadedConfigKey(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToHoverOverResources(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
    }
    
    public static partial class PlayerResourceSetsManager2
    {
        /// <summary>
        /// These three pairs have the same shapes as the like-named ones on
        /// PlayerResourceSetsManager, but each is typed to PlayerResourceSetsManager2, so a
        /// delegate of one class cannot be assigned to the other's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHoverOverResources(orig_TryToHoverOverResources orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToHoverOverResources(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
    }
}
