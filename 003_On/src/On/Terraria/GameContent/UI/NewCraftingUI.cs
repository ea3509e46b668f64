/*
 * Declares paired delegate types that describe methods of Terraria's NewCraftingUI and of its
 * nested types. Each pair has an orig_ delegate with the method's own shape and a hook_ delegate
 * with the same return type. The hook_ delegate takes an orig_ delegate as its first parameter,
 * followed by the same remaining parameters in the same order. A handler of hook_ shape can reach
 * the method's behaviour only by invoking the orig_ value it receives, and it can change arguments
 * before the call or replace the result after it. Instance methods carry the target object as an
 * explicit self parameter, while static methods have no such parameter.
 */
namespace On.Terraria.GameContent.UI
{
    /// <summary>
    /// The static class only groups delegate types and holds no state or members of its own. Its
    /// nested static classes follow the nested types of Terraria.GameContent.UI.NewCraftingUI, so
    /// delegates for a nested type's methods sit under a class of the same name.
    /// </summary>
    public static class NewCraftingUI
    {
        /// <summary>
        /// Delegates for CraftStationRecipeFilter, covering AcceptTileType, Accepts and its
        /// constructor; in each one self is typed as that nested filter type.
        /// </summary>
        public static class CraftStationRecipeFilter
        {
            /// <summary>
            /// EditorBrowsableState.Never hides the delegate from IDE completion lists but does not
            /// change whether it can be referenced, so code that names it still compiles. The same
            /// attribute is on every delegate here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AcceptTileType(global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter self, int tileType);
            /// <summary>
            /// A hook for AcceptTileType returns nothing. Any tileType it wants to take effect has
            /// to be passed through to orig, because orig is the handler's only route to the
            /// underlying method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AcceptTileType(orig_AcceptTileType orig, global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter self, int tileType);
            /// <summary>
            /// Accepts takes a Terraria.Recipe and yields a bool, so the value a caller sees is
            /// whatever the hook returns, whether or not it comes from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Accepts(global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter self, global::Terraria.Recipe recipe);
            /// <summary>
            /// A handler can call orig(self, recipe) and then narrow or widen the answer. For
            /// example, returning false when orig returns true drops that recipe from whatever this
            /// filter is consulted for.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Accepts(orig_Accepts orig, global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter self, global::Terraria.Recipe recipe);
            /// <summary>
            /// Constructor delegates return void and take the instance already being built as self.
            /// The tileType and tileStyle arguments are ints with no range checked in these
            /// signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter self, int tileType, int tileStyle);
            /// <summary>
            /// If a constructor hook does not call orig, then whatever the constructor body would
            /// set on self is not set by this call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter self, int tileType, int tileStyle);
        }
        /// <summary>
        /// Delegates for ItemGrid, covering DrawSlot, GetItem and its constructor, which receives
        /// the owning NewCraftingUI as parent.
        /// </summary>
        public static class ItemGrid
        {
            /// <summary>
            /// DrawSlot receives the SpriteBatch, the RecipeEntry being drawn, a screen position as
            /// a Vector2 and a hovering flag, and it returns nothing. Any drawing a hook adds goes
            /// through the same spriteBatch.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSlot(global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry entry, global::Microsoft.Xna.Framework.Vector2 pos, bool hovering);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSlot(orig_DrawSlot orig, global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry entry, global::Microsoft.Xna.Framework.Vector2 pos, bool hovering);
            /// <summary>
            /// GetItem maps a RecipeEntry to a Terraria.Item. The hook's return value is what
            /// callers receive, so returning a different Item changes the item that callers get for
            /// that entry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Item orig_GetItem(global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry entry);
            /// <summary>
            /// orig is typed as orig_GetItem, so a handler can fetch the default Item and adjust or
            /// replace it before returning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Item hook_GetItem(orig_GetItem orig, global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry entry);
            /// <summary>
            /// The ItemGrid constructor gets its parent NewCraftingUI as an argument. A hook can
            /// inspect parent before or after calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid self, global::Terraria.GameContent.UI.NewCraftingUI parent);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid self, global::Terraria.GameContent.UI.NewCraftingUI parent);
        }
        /// <summary>
        /// RecipeEntry has only a constructor delegate here, and that constructor takes a single
        /// int index.
        /// </summary>
        public static class RecipeEntry
        {
            /// <summary>
            /// The index is an int with no bound checked in the signature. A hook that changes it
            /// before calling orig changes what the new entry is built with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry self, int index);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry self, int index);
        }
        /// <summary>
        /// Delegates for TileBasedRecipeFilter, covering CanRemainOpen, GetWindowDescription, two
        /// Matches overloads and its constructor.
        /// </summary>
        public static class TileBasedRecipeFilter
        {
            /// <summary>
            /// CanRemainOpen takes only self and returns bool. A hook that returns a constant
            /// ignores whatever orig would have decided.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanRemainOpen(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanRemainOpen(orig_CanRemainOpen orig, global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter self);
            /// <summary>
            /// GetWindowDescription returns a string. The hook's string, including null if it
            /// returns null, is what callers receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetWindowDescription(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetWindowDescription(orig_GetWindowDescription orig, global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter self);
            /// <summary>
            /// The suffix _RecipeFilter marks the overload that compares self with another filter
            /// typed as the base RecipeFilter, which keeps it apart from the two-argument static
            /// overload below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches_RecipeFilter(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter other);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches_RecipeFilter(orig_Matches_RecipeFilter orig, global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter other);
            /// <summary>
            /// This overload has no self. It takes two TileBasedRecipeFilter values a and b, so it
            /// is a static method, and its name carries both parameter types to tell it apart from
            /// the instance overload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Matches_TileBasedRecipeFilter_TileBasedRecipeFilter(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter a, global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter b);
            /// <summary>
            /// A hook here receives a and b in the same order as orig. If the underlying comparison
            /// is order-sensitive, passing them to orig swapped gives a different result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Matches_TileBasedRecipeFilter_TileBasedRecipeFilter(orig_Matches_TileBasedRecipeFilter_TileBasedRecipeFilter orig, global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter a, global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter b);
            /// <summary>
            /// The TileBasedRecipeFilter constructor takes the same tileType and tileStyle ints as
            /// the CraftStationRecipeFilter and WaterSourceRecipeFilter constructors declared here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter self, int tileType, int tileStyle);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter self, int tileType, int tileStyle);
        }
        /// <summary>
        /// Delegates for WaterSourceRecipeFilter, covering Accepts and its constructor.
        /// </summary>
        public static class WaterSourceRecipeFilter
        {
            /// <summary>
            /// Accepts has the same Recipe-to-bool shape as CraftStationRecipeFilter's, but self is
            /// typed as WaterSourceRecipeFilter, so the two delegate types cannot be used in place
            /// of each other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Accepts(global::Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter self, global::Terraria.Recipe recipe);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Accepts(orig_Accepts orig, global::Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter self, global::Terraria.Recipe recipe);
            /// <summary>
            /// The constructor takes tileType and tileStyle ints, like the other two filter types'
            /// constructors.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter self, int tileType, int tileStyle);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter self, int tileType, int tileStyle);
        }
        /// <summary>
        /// AddTooltipLines is static and works on caller-owned buffers: a hover Item, a line count
        /// passed by ref, and parallel arrays of line strings and colours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTooltipLines(global::Terraria.Item hoverItem, ref int numLines, string[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);
        /// <summary>
        /// numLines is passed by ref, so a hook must pass it by ref to orig for any change orig
        /// makes to be seen by the caller. A hook that appends a line should write that line into
        /// lineText[numLines] and lineColors[numLines] and then add one to numLines, which requires
        /// both arrays to have room at that index. For example, with a count of 3, the new line
        /// goes at index 3 and the count becomes 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTooltipLines(orig_AddTooltipLines orig, global::Terraria.Item hoverItem, ref int numLines, string[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);
        /// <summary>
        /// BuildInfinitesMenuContents receives a UIElement container, and its contents are built
        /// with respect to that container. A hook can add elements to totalContainer after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildInfinitesMenuContents(global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.UI.UIElement totalContainer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildInfinitesMenuContents(orig_BuildInfinitesMenuContents orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.UI.UIElement totalContainer);
        /// <summary>
        /// Close is static and takes quiet and returnToInventory flags. A hook can alter either
        /// flag before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(bool quiet, bool returnToInventory);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, bool quiet, bool returnToInventory);
        /// <summary>
        /// Draw and DrawChildren are separate instance methods that both take only a SpriteBatch.
        /// Hooking one does not intercept calls made to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// A DrawChildren hook can draw before or after calling orig, which places its output below
        /// or above what orig draws in the same batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawChildren(global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawChildren(orig_DrawChildren orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// DrawOwnedItemCount receives the owned count, an enough flag, a position and a scale. A
        /// hook sees these values before any drawing and can substitute any of them when calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOwnedItemCount(global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int owned, bool enough, global::Microsoft.Xna.Framework.Vector2 mpos, float mscale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOwnedItemCount(orig_DrawOwnedItemCount orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int owned, bool enough, global::Microsoft.Xna.Framework.Vector2 mpos, float mscale);
        /// <summary>
        /// DrawRecipeSlot returns a bool alongside its drawing, and it takes an Item, an int
        /// context, a position, an enabled flag and a float scale. A hook that skips orig must
        /// still return a bool of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawRecipeSlot(global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Item item, int context, global::Microsoft.Xna.Framework.Vector2 pos, bool enabled, float scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawRecipeSlot(orig_DrawRecipeSlot orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.Item item, int context, global::Microsoft.Xna.Framework.Vector2 pos, bool enabled, float scale);
        /// <summary>
        /// DrawUI is static and takes only a SpriteBatch, with no NewCraftingUI instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawUI(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawUI(orig_DrawUI orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// FitsFilter decides a single Recipe for a given NewCraftingUI instance. The hook's bool
        /// is the answer callers receive for that recipe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FitsFilter(global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.Recipe recipe);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.Recipe recipe);
        /// <summary>
        /// GetGamepadInstructions returns a string built for self. A hook can append to orig's
        /// string or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGamepadInstructions(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGamepadInstructions(orig_GetGamepadInstructions orig, global::Terraria.GameContent.UI.NewCraftingUI self);
        /// <summary>
        /// GetNumRecipes returns an int count. If a hook returns a number different from orig's,
        /// callers get that number rather than orig's count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNumRecipes(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNumRecipes(orig_GetNumRecipes orig, global::Terraria.GameContent.UI.NewCraftingUI self);
        /// <summary>
        /// GetReasonForRecipeNotAvailable maps a Recipe to a string for self. A hook can replace or
        /// extend the text that orig produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetReasonForRecipeNotAvailable(global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.Recipe recipe);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetReasonForRecipeNotAvailable(orig_GetReasonForRecipeNotAvailable orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.Recipe recipe);
        /// <summary>
        /// GoBackFromVirtualKeyboard takes only self and returns nothing, so a hook affects it only
        /// through side effects or by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackFromVirtualKeyboard(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackFromVirtualKeyboard(orig_GoBackFromVirtualKeyboard orig, global::Terraria.GameContent.UI.NewCraftingUI self);
        /// <summary>
        /// HandleCraftSlot receives a RecipeEntry and an int context. A hook can choose per entry
        /// whether to forward the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleCraftSlot(global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry entry, int context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleCraftSlot(orig_HandleCraftSlot orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry entry, int context);
        /// <summary>
        /// IsGridPoint and IsMaterialPoint are static predicates on a single int point. Their hooks
        /// return the bool that callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGridPoint(int point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGridPoint(orig_IsGridPoint orig, int point);
        /// <summary>
        /// Same shape as IsGridPoint, but it is a distinct delegate type, so a handler written for
        /// one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMaterialPoint(int point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMaterialPoint(orig_IsMaterialPoint orig, int point);
        /// <summary>
        /// OnActivate and OnDeactivate take only self. A hook that runs code after orig sees the
        /// instance as orig left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivate(orig_OnDeactivate orig, global::Terraria.GameContent.UI.NewCraftingUI self);
        /// <summary>
        /// OnSearchContentsChanged receives the new search text as a string. A hook can rewrite
        /// contents before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSearchContentsChanged(global::Terraria.GameContent.UI.NewCraftingUI self, string contents);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSearchContentsChanged(orig_OnSearchContentsChanged orig, global::Terraria.GameContent.UI.NewCraftingUI self, string contents);
        /// <summary>
        /// Open is static and takes a quiet flag and a RecipeFilter. A hook can pass a different
        /// filter to orig or pass the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(bool quiet, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, bool quiet, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter filter);
        /// <summary>
        /// OpenCloseFilter is static and takes only a RecipeFilter, with no quiet flag, unlike
        /// Open.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenCloseFilter(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenCloseFilter(orig_OpenCloseFilter orig, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter filter);
        /// <summary>
        /// RefreshGrid is static and has no parameters, so its hook's only argument is orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshGrid();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshGrid(orig_RefreshGrid orig);
        /// <summary>
        /// ResetRecipes takes only self. Its hook can run work before or after the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetRecipes(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetRecipes(orig_ResetRecipes orig, global::Terraria.GameContent.UI.NewCraftingUI self);
        /// <summary>
        /// SetFilter is the instance-level counterpart taking a RecipeFilter. Unlike the static
        /// Open and OpenCloseFilter, it is bound to a particular NewCraftingUI through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFilter(global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFilter(orig_SetFilter orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter filter);
        /// <summary>
        /// SetupGamepadPoints receives whether the craft slot is visible and a material count as an
        /// int. A hook can change either value before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.NewCraftingUI self, bool craftSlotVisible, int materialCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.NewCraftingUI self, bool craftSlotVisible, int materialCount);
        /// <summary>
        /// ToggleInInventory is static and takes only the quiet flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleInInventory(bool quiet);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleInInventory(orig_ToggleInInventory orig, bool quiet);
        /// <summary>
        /// Update and UpdateUI both take a GameTime, but Update is an instance method on self while
        /// UpdateUI is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.NewCraftingUI self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// UpdateContents, UpdateCraftAreaSize and UpdateText each take only self and return
        /// nothing. They have separate delegate types, so each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateContents(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateContents(orig_UpdateContents orig, global::Terraria.GameContent.UI.NewCraftingUI self);
        /// <summary>
        /// UpdateCraftAreaSize has the same self-only void shape as UpdateContents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCraftAreaSize(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCraftAreaSize(orig_UpdateCraftAreaSize orig, global::Terraria.GameContent.UI.NewCraftingUI self);
        /// <summary>
        /// UpdateText has the same self-only void shape as UpdateContents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(orig_UpdateText orig, global::Terraria.GameContent.UI.NewCraftingUI self);
        /// <summary>
        /// UpdateUI is static and receives only the GameTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUI(global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUI(orig_UpdateUI orig, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// cctor stands for the static constructor, which takes no arguments. Its hook's only
        /// parameter is orig, and skipping orig means the static constructor's body does not run
        /// through this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The instance constructor of NewCraftingUI takes no arguments beyond self, so a hook can
        /// only act on self around the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.NewCraftingUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.NewCraftingUI self);
    }
}
