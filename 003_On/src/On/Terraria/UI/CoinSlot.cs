/*
 * Declares matched pairs of delegate signatures for members of several Terraria UI types, so that
 * one method can be wrapped by another. For each target member there is an orig_ delegate with the
 * member's own shape. There is also a hook_ delegate that takes that orig_ delegate first and the
 * same parameters after it. A handler therefore receives the wrapped behaviour as something it can
 * call, and decides whether to run it, with which arguments, and what to return. Instance members
 * gain a leading self parameter and static members do not, and nested static classes mirror nested
 * target types.
 */
namespace On.Terraria.UI
{
    using System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using global::MonoMod.RuntimeDetour;
    #pragma warning disable CS0067
    #pragma warning disable CS1591

    /// <summary>
    /// Target types are written with a global::Terraria prefix throughout. Inside the
    /// On.Terraria.UI namespace a bare Terraria would bind to On.Terraria, so without the prefix
    /// every signature here would refer back to these static classes instead of the game's types.
    /// </summary>
    public static class CoinSlot
    {
        /// <summary>
        /// Every delegate in this class passes self by ref. Field changes made by orig or by the
        /// hook therefore land in the caller's own variable, not in a copy. A hook that assigns a
        /// whole new value to self replaces the caller's entry outright.
        /// </summary>
        public static class CoinEntry
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides these declarations from editor completion lists;
            /// they stay public and fully usable from code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ForceState(ref global::Terraria.UI.CoinSlot.CoinEntry self, int itemType, int itemStack);
            /// <summary>
            /// orig_UpdateAnim takes nothing but the ref self, so whatever it does is only visible
            /// through the fields of that entry.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateAnim(ref global::Terraria.UI.CoinSlot.CoinEntry self);
            /// <summary>
            /// drawState is an out parameter. Any method matching this delegate must assign it on
            /// every path before returning. A hook must either call orig, which fills it, or write
            /// a CoinDrawState itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateState(ref global::Terraria.UI.CoinSlot.CoinEntry self, int itemType, int itemStack, float jumpScale, out global::Terraria.UI.CoinSlot.CoinDrawState drawState);
            /// <summary>
            /// A hook that never invokes orig replaces ForceState entirely. Calling orig with a
            /// different itemType or itemStack changes what the wrapped code sees. Because self is
            /// by ref, the hook can still adjust the entry after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceState(orig_ForceState orig, ref global::Terraria.UI.CoinSlot.CoinEntry self, int itemType, int itemStack);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateAnim(orig_UpdateAnim orig, ref global::Terraria.UI.CoinSlot.CoinEntry self);
            /// <summary>
            /// After orig returns, the drawState it wrote is readable inside the hook and may be
            /// overwritten before the hook returns. jumpScale is a plain float the hook can pass
            /// through or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateState(orig_UpdateState orig, ref global::Terraria.UI.CoinSlot.CoinEntry self, int itemType, int itemStack, float jumpScale, out global::Terraria.UI.CoinSlot.CoinDrawState drawState);
        }

        /// <summary>
        /// Unlike CoinEntry, self here is passed without ref, so orig and the hook work on the same
        /// referenced object the constructor is building.
        /// </summary>
        public static class CoinEntryRef
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.CoinSlot.CoinEntryRef self);
            /// <summary>
            /// The object already exists when the hook runs. Code placed before the call to orig
            /// sees it uninitialised by the constructor body, and code placed after sees the
            /// result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.CoinSlot.CoinEntryRef self);
        }

        /// <summary>
        /// DrawItemCoin returns a float as well as drawing. Its Color parameter is spelled as XNA's
        /// type because System.Drawing, imported above, also declares a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DrawItemCoin(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPositionForItemCenter, int coinType, int coinFrame, float scale, float sizeLimit, global::Microsoft.Xna.Framework.Color itemColor, float itemFade);
        /// <summary>
        /// The static constructor takes no parameters, so orig_cctor has none and hook_cctor
        /// receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor for CoinSlot itself takes the instance being constructed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.CoinSlot self);
        /// <summary>
        /// ForceSlotState is static: slot, context and the Item are its only inputs, and nothing is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceSlotState(int slot, int context, global::Terraria.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCustom(int customCurrencyID, int count, out global::Terraria.UI.CoinSlot.CoinDrawState drawState);
        /// <summary>
        /// UpdateDrawState, UpdateSavings and UpdateCustom all report through an out
        /// CoinSlot.CoinDrawState. The same rule applies to each of them: a hook must leave
        /// drawState assigned on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDrawState(int slot, int context, global::Terraria.Item item, out global::Terraria.UI.CoinSlot.CoinDrawState drawState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSavings(int slot, int count, out global::Terraria.UI.CoinSlot.CoinDrawState drawState);
        /// <summary>
        /// UpdateSlotAnims has no arguments and no result. A hook can only run orig, skip it, or
        /// add work before or after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSlotAnims();
        /// <summary>
        /// hook_DrawItemCoin must produce a float. That can be the value orig returned or one of
        /// the hook's own, and it is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DrawItemCoin(orig_DrawItemCoin orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 screenPositionForItemCenter, int coinType, int coinFrame, float scale, float sizeLimit, global::Microsoft.Xna.Framework.Color itemColor, float itemFade);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.CoinSlot self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceSlotState(orig_ForceSlotState orig, int slot, int context, global::Terraria.Item item);
        /// <summary>
        /// customCurrencyID and count are passed by value, so a hook can hand orig different
        /// numbers without affecting the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCustom(orig_UpdateCustom orig, int customCurrencyID, int count, out global::Terraria.UI.CoinSlot.CoinDrawState drawState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDrawState(orig_UpdateDrawState orig, int slot, int context, global::Terraria.Item item, out global::Terraria.UI.CoinSlot.CoinDrawState drawState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSavings(orig_UpdateSavings orig, int slot, int count, out global::Terraria.UI.CoinSlot.CoinDrawState drawState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSlotAnims(orig_UpdateSlotAnims orig);
    }

    /// <summary>
    /// CraftingUI mixes instance members, which carry self, with static ones such as ClearHacks,
    /// DrawGridToggle, DrawCraftFromNearbyChestsToggle and SetRecipeMaterialDisplayName, which do
    /// not. A hook for a static member has no instance among its parameters.
    /// </summary>
    public static class CraftingUI
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustRecipeOffsets(global::Terraria.UI.CraftingUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearHacks();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.CraftingUI self);
        /// <summary>
        /// The two toggle-drawing signatures share a pattern: a SpriteBatch, an x and y position,
        /// and a gamepadPointId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawCraftFromNearbyChestsToggle(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int toggleNearbyX, int toggleNearbyY, int gamepadPointId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGridToggle(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int craftX, int craftY, int gamepadPointId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRecipesGrid(global::Terraria.UI.CraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// DrawRecipesList takes its craftingTipColor as XNA's Color, qualified for the same
        /// System.Drawing reason as in CoinSlot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRecipesList(global::Terraria.UI.CraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int adjY, int middleY, global::Microsoft.Xna.Framework.Color craftingTipColor);
        /// <summary>
        /// AdjustRecipeOffset works on a single recipeIndex, while the Snappy variant below takes
        /// only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRecipes_AdjustRecipeOffset(global::Terraria.UI.CraftingUI self, int recipeIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawRecipes_AdjustRecipeOffsetSnappy(global::Terraria.UI.CraftingUI self);
        /// <summary>
        /// GetItemSlotColors returns two values through out parameters, inventoryAlpha and
        /// inventoryColor2. A hook must assign both before returning, and it can read what orig
        /// wrote after calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetItemSlotColors(global::Terraria.UI.CraftingUI self, int middleY, float fadeInValue, int recipeIndex, out double inventoryAlpha, out global::Microsoft.Xna.Framework.Color inventoryColor2);
        /// <summary>
        /// The filter parameter's type is nested in GameContent.UI.NewCraftingUI, not in this
        /// namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenCloseFilter(global::Terraria.UI.CraftingUI self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter filter);
        /// <summary>
        /// ScrollCraftingGrid also receives width, whereas ScrollCraftingList takes only
        /// mouseWheel. In both cases a hook may pass orig a different mouseWheel than it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollCraftingGrid(global::Terraria.UI.CraftingUI self, int mouseWheel, int width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollCraftingList(global::Terraria.UI.CraftingUI self, int mouseWheel);
        /// <summary>
        /// SetRecipeMaterialDisplayName is static and receives both the Recipe and the Item
        /// material, so a hook can read or swap either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRecipeMaterialDisplayName(global::Terraria.Recipe recipe, global::Terraria.Item material);
        /// <summary>
        /// oldRecipe is an int index handed through unchanged unless the hook replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_VisuallyRepositionRecipes(global::Terraria.UI.CraftingUI self, int oldRecipe);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustRecipeOffsets(orig_AdjustRecipeOffsets orig, global::Terraria.UI.CraftingUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearHacks(orig_ClearHacks orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.CraftingUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawCraftFromNearbyChestsToggle(orig_DrawCraftFromNearbyChestsToggle orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int toggleNearbyX, int toggleNearbyY, int gamepadPointId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGridToggle(orig_DrawGridToggle orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int craftX, int craftY, int gamepadPointId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRecipesGrid(orig_DrawRecipesGrid orig, global::Terraria.UI.CraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRecipesList(orig_DrawRecipesList orig, global::Terraria.UI.CraftingUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, int adjY, int middleY, global::Microsoft.Xna.Framework.Color craftingTipColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRecipes_AdjustRecipeOffset(orig_DrawRecipes_AdjustRecipeOffset orig, global::Terraria.UI.CraftingUI self, int recipeIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawRecipes_AdjustRecipeOffsetSnappy(orig_DrawRecipes_AdjustRecipeOffsetSnappy orig, global::Terraria.UI.CraftingUI self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetItemSlotColors(orig_GetItemSlotColors orig, global::Terraria.UI.CraftingUI self, int middleY, float fadeInValue, int recipeIndex, out double inventoryAlpha, out global::Microsoft.Xna.Framework.Color inventoryColor2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenCloseFilter(orig_OpenCloseFilter orig, global::Terraria.UI.CraftingUI self, global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter filter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollCraftingGrid(orig_ScrollCraftingGrid orig, global::Terraria.UI.CraftingUI self, int mouseWheel, int width);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollCraftingList(orig_ScrollCraftingList orig, global::Terraria.UI.CraftingUI self, int mouseWheel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRecipeMaterialDisplayName(orig_SetRecipeMaterialDisplayName orig, global::Terraria.Recipe recipe, global::Terraria.Item material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VisuallyRepositionRecipes(orig_VisuallyRepositionRecipes orig, global::Terraria.UI.CraftingUI self, int oldRecipe);
    }

    /// <summary>
    /// FancyErrorPrinter's members are all static apart from its constructor. Most of them take an
    /// Exception paired with a file or folder path string.
    /// </summary>
    public static class FancyErrorPrinter
    {
        /// <summary>
        /// The StringBuilder is a reference type, so text appended by orig and text appended by the
        /// hook go into the same builder the caller passed. Appending before or after the call to
        /// orig decides where the hook's text appears.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendSuggestions(global::System.Text.StringBuilder text, global::System.Collections.Generic.List<string> suggestions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncludeOriginalMessage(global::System.Text.StringBuilder text, global::System.Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowDirectoryCreationFailError(global::System.Exception exception, string folderPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowFailedToLoadAssetError(global::System.Exception exception, string filePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowFileSavingFailError(global::System.Exception exception, string filePath);
        /// <summary>
        /// ShowTheBox receives an already prepared string. A hook can pass orig a different message
        /// or return without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowTheBox(string preparedMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.FancyErrorPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendSuggestions(orig_AppendSuggestions orig, global::System.Text.StringBuilder text, global::System.Collections.Generic.List<string> suggestions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncludeOriginalMessage(orig_IncludeOriginalMessage orig, global::System.Text.StringBuilder text, global::System.Exception exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowDirectoryCreationFailError(orig_ShowDirectoryCreationFailError orig, global::System.Exception exception, string folderPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowFailedToLoadAssetError(orig_ShowFailedToLoadAssetError orig, global::System.Exception exception, string filePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowFileSavingFailError(orig_ShowFileSavingFailError orig, global::System.Exception exception, string filePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowTheBox(orig_ShowTheBox orig, string preparedMessage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.FancyErrorPrinter self);
    }

    public static partial class GameInterfaceDrawMethod
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.UI.GameInterfaceDrawMethod self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Terraria.UI.GameInterfaceDrawMethod self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoke returns bool. A hook that returns without calling orig supplies that result
        /// without the wrapped call running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Terraria.UI.GameInterfaceDrawMethod self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.UI.GameInterfaceDrawMethod self, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke pairs with the IAsyncResult that BeginInvoke returned and yields the same bool
        /// that Invoke would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.UI.GameInterfaceDrawMethod self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.UI.GameInterfaceDrawMethod self);
    }

    /// <summary>
    /// InGameNotificationsTracker's members are all static except the constructor, so only
    /// hook_ctor receives an instance.
    /// </summary>
    public static class InGameNotificationsTracker
    {
        /// <summary>
        /// AddCompleted receives an Achievement, while AddJoinRequest and the two JoinRequests_
        /// handlers receive a UserJoinToServerRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCompleted(global::Terraria.Achievements.Achievement achievement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddJoinRequest(global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInGame(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
        /// <summary>
        /// gamepadPointIdLocalIndexToUse is passed by ref. Any change orig makes is visible to the
        /// hook after the call, and whatever value it holds when the hook returns is what the
        /// caller ends up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawInIngameOptions(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointIdLocalIndexToUse);
        /// <summary>
        /// Initialize, Update and Clear take no parameters, so their hooks can only choose whether
        /// and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinRequests_OnRequestAdded(global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinRequests_OnRequestRemoved(global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.InGameNotificationsTracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCompleted(orig_AddCompleted orig, global::Terraria.Achievements.Achievement achievement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddJoinRequest(orig_AddJoinRequest orig, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInGame(orig_DrawInGame orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawInIngameOptions(orig_DrawInIngameOptions orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle area, ref int gamepadPointIdLocalIndexToUse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinRequests_OnRequestAdded(orig_JoinRequests_OnRequestAdded orig, global::Terraria.Social.Base.UserJoinToServerRequest request);
        /// <summary>
        /// The Added and Removed handlers share a signature, so one hook method body can serve both
        /// if its parameter types match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinRequests_OnRequestRemoved(orig_JoinRequests_OnRequestRemoved orig, global::Terraria.Social.Base.UserJoinToServerRequest request);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.InGameNotificationsTracker self);
    }
}
