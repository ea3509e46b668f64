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

    /// <summary>
    /// Hooks for the classic fancy style: hearts for life, stars for mana, each drawn as a panel
    /// layer plus a fill layer.
    /// </summary>
    public static class FancyClassicPlayerResourcesDisplaySet
    {
        /// <summary>
        /// Every delegate pair here follows one pattern. The hook_ form receives orig plus the
        /// original arguments; calling orig runs the original method, or the next hook in the
        /// chain. Not calling it replaces the method outright. EditorBrowsable Never only hides
        /// these from IntelliSense and does not change how they bind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLifeBar(orig_DrawLifeBar orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLifeBarText(orig_DrawLifeBarText orig, SpriteBatch spriteBatch, Vector2 topLeftAnchor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawManaBar(orig_DrawManaBar orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawManaText(orig_DrawManaText orig, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeartFillingDrawer(orig_HeartFillingDrawer orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HeartPanelDrawer(orig_HeartPanelDrawer orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        /// <summary>
        /// Hooking this changes the per-frame values the drawers read. Adjust them after orig
        /// returns, or orig will overwrite them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareFields(orig_PrepareFields orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StarFillingDrawer(orig_StarFillingDrawer orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StarPanelDrawer(orig_StarPanelDrawer orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        /// <summary>
        /// Only hover handling passes through here; drawing goes through Draw, so suppressing one
        /// does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHover(orig_TryToHover orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self);
        /// <summary>
        /// Constructor hooks run with self already allocated. Fields read before orig is called
        /// hold their defaults, so setup that depends on loaded assets belongs after the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, AssetRequestMode mode);

        /// <summary>
        /// The orig_ delegates match the original signatures exactly. Call the one you are given
        /// rather than building a new one, or the rest of the hook chain is bypassed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLifeBar(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLifeBarText(SpriteBatch spriteBatch, Vector2 topLeftAnchor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawManaBar(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawManaText(SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HeartFillingDrawer(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HeartPanelDrawer(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareFields(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StarFillingDrawer(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StarPanelDrawer(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToHover(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, AssetRequestMode mode);
    }
    
    /// <summary>
    /// Hooks for the horizontal bar style. The bars are drawn in segments, with the fill width
    /// worked out in FillBarByValues.
    /// </summary>
    public static class HorizontalBarsPlayerResourcesDisplaySet
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawLifeBarText(orig_DrawLifeBarText orig, SpriteBatch spriteBatch, Vector2 topLeftAnchor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawManaText(orig_DrawManaText orig, SpriteBatch spriteBatch);
        /// <summary>
        /// This method is static, so no self is passed and a hook only sees the element index,
        /// sprite, segment count and fill percent. The out parameters follow the same rule as the
        /// drawers: assign all three, by calling orig or directly, before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillBarByValues(orig_FillBarByValues orig, int elementIndex, Asset<Texture2D> sprite, int segmentsCount, float fillPercent, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LifeFillingDrawer(orig_LifeFillingDrawer orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LifePanelDrawer(orig_LifePanelDrawer orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManaFillingDrawer(orig_ManaFillingDrawer orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ManaPanelDrawer(orig_ManaPanelDrawer orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareFields(orig_PrepareFields orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHover(orig_TryToHover orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, AssetRequestMode mode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawLifeBarText(SpriteBatch spriteBatch, Vector2 topLeftAnchor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawManaText(SpriteBatch spriteBatch);
        /// <summary>
        /// With fillPercent between 0 and 1, a value of 0.5 over 10 segments would leave about five
        /// segments filled; whether values outside that range are clamped is decided by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillBarByValues(int elementIndex, Asset<Texture2D> sprite, int segmentsCount, float fillPercent, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LifeFillingDrawer(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LifePanelDrawer(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManaFillingDrawer(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ManaPanelDrawer(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, int elementIndex, int firstElementIndex, int lastElementIndex, out Asset<Texture2D> sprite, out Vector2 offset, out float drawScale, out Rectangle? sourceRect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareFields(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToHover(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet self, string nameKey, string configKey, string resourceFolderName, AssetRequestMode mode);
    }
    
    /// <summary>
    /// Hooks for the object that owns the available styles, remembers the active one and ties it to
    /// saved preferences.
    /// </summary>
    public static class PlayerResourceSetsManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, Preferences preferences);
        /// <summary>
        /// Preferences arrive already loaded. A hook that changes the chosen set should call orig
        /// first, so it adjusts the value orig reads rather than having it overwritten afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, Preferences obj);
        /// <summary>
        /// Runs while preferences are written out. Work done after orig returns may not reach what
        /// is stored, depending on when the caller flushes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnSave(orig_Configuration_OnSave orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, Preferences obj);
        /// <summary>
        /// Cycling presumably reaches SetActiveFrame, so hooking both may see one switch twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleResourceSet(orig_CycleResourceSet orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        /// <summary>
        /// The mode is handed through to asset requests. Keep it unchanged when calling orig so
        /// that immediate and deferred loading behave as the caller asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadContent(orig_LoadContent orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, AssetRequestMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActive(orig_SetActive orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, string name);
        /// <summary>
        /// A hook here sees every switch of the active set, whether it comes from a name, cycling
        /// or a loaded setting, as long as those paths call this method. Skipping orig leaves the
        /// previous set active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveFrame(orig_SetActiveFrame orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, global::Terraria.GameContent.UI.ResourceSets.IPlayerResourcesDisplaySet @set);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveFromLoadedConfigKey(orig_SetActiveFromLoadedConfigKey orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHoverOverResources(orig_TryToHoverOverResources orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, Preferences preferences);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnLoad(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, Preferences obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnSave(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, Preferences obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleResourceSet(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadContent(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager self, AssetRequestMode mode);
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
    
    /// <summary>
    /// A second manager with its own set of hook points, separate from PlayerResourceSetsManager;
    /// hooking one does not affect the other.
    /// </summary>
    public static class PlayerResourceSetsManager2
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, Preferences obj);
        /// <summary>
        /// Named Configuration_Save, not OnSave as on the older manager, so a hook written for one
        /// will not bind to the other by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Configuration_Save(orig_Configuration_Save orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, Preferences obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
        /// <summary>
        /// Options are filled in and content is loaded in a single call, so a hook cannot run code
        /// between those two steps; it can only act before or after both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateOptionsAndLoadContent(orig_PopulateOptionsAndLoadContent orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, AssetRequestMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToHoverOverResources(orig_TryToHoverOverResources orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnLoad(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, Preferences obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Configuration_Save(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, Preferences obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateOptionsAndLoadContent(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self, AssetRequestMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToHoverOverResources(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.PlayerResourceSetsManager2 self);
    }
    
    /// <summary>
    /// Only a constructor hook exists, so the snapshot can be changed only at the moment it is
    /// taken.
    /// </summary>
    public static class PlayerStatsSnapshot
    {
        /// <summary>
        /// The snapshot is a struct, so self comes by ref: whatever the hook or orig writes lands
        /// in the caller's own value. A hook that skips orig and assigns nothing leaves every field
        /// at its default, which reads as zero health and zero mana.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot self, Player player);

        /// <summary>
        /// Pass the same ref through to orig so the caller's struct is filled in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.GameContent.UI.ResourceSets.PlayerStatsSnapshot self, Player player);
    }
}
