/*
 * Lets callers attach IL manipulators to methods and constructors of the crafting UI type and its
 * nested types by subscribing to static events. Each event's add accessor finds its target through
 * reflection, by name, binding flags and an exact list of parameter types, and passes the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify, so a manipulator is withdrawn from the same member it was applied to. The aliases give
 * the hook delegate types distinct short names, because several nested types each have a hook_ctor
 * and two have a hook_Accepts. Nested static classes mirror the nested types, and the class itself
 * holds no fields.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::On.Terraria.GameContent.UI;
using global::MonoMod.Utils;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::Terraria.UI;
using hook_ResetRecipes = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_ResetRecipes;
using hook_GetReasonForRecipeNotAvailable = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_GetReasonForRecipeNotAvailable;
using hook_ctor = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_ctor;
using hook_UpdateContents = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_UpdateContents;
using hook_BuildInfinitesMenuContents = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_BuildInfinitesMenuContents;
using hook_FitsFilter = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_FitsFilter;
using hook_GetNumRecipes = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_GetNumRecipes;
using hook_OnSearchContentsChanged = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_OnSearchContentsChanged;
using hook_Update = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_Update;
using hook_SetupGamepadPoints = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_SetupGamepadPoints;
using hook_IsGridPoint = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_IsGridPoint;
using hook_IsMaterialPoint = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_IsMaterialPoint;
using hook_GetGamepadInstructions = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_GetGamepadInstructions;
using hook_GoBackFromVirtualKeyboard = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_GoBackFromVirtualKeyboard;
using hook_Close = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_Close;
using hook_Open = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_Open;
using hook_OnActivate = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_OnActivate;
using hook_OnDeactivate = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_OnDeactivate;
using hook_ToggleInInventory = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_ToggleInInventory;
using hook_OpenCloseFilter = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_OpenCloseFilter;
using hook_SetFilter = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_SetFilter;
using hook_UpdateUI = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_UpdateUI;
using hook_DrawUI = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_DrawUI;
using hook_RefreshGrid = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_RefreshGrid;
using hook_Draw = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_Draw;
using hook_DrawChildren = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_DrawChildren;
using hook_UpdateCraftAreaSize = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_UpdateCraftAreaSize;
using hook_UpdateText = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_UpdateText;
using hook_HandleCraftSlot = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_HandleCraftSlot;
using hook_AddTooltipLines = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_AddTooltipLines;
using hook_DrawOwnedItemCount = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_DrawOwnedItemCount;
using hook_DrawRecipeSlot = global::On.Terraria.GameContent.UI.NewCraftingUI.hook_DrawRecipeSlot;
using hook_ctor2 = global::On.Terraria.GameContent.UI.NewCraftingUI.RecipeEntry.hook_ctor;
using hook_ctor3 = global::On.Terraria.GameContent.UI.NewCraftingUI.ItemGrid.hook_ctor;
using hook_GetItem = global::On.Terraria.GameContent.UI.NewCraftingUI.ItemGrid.hook_GetItem;
using hook_DrawSlot = global::On.Terraria.GameContent.UI.NewCraftingUI.ItemGrid.hook_DrawSlot;
using hook_ctor4 = global::On.Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter.hook_ctor;
using hook_GetWindowDescription = global::On.Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter.hook_GetWindowDescription;
using hook_CanRemainOpen = global::On.Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter.hook_CanRemainOpen;
using hook_Matches_RecipeFilter = global::On.Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter.hook_Matches_RecipeFilter;
using hook_Matches_TileBasedRecipeFilter_TileBasedRecipeFilter = global::On.Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter.hook_Matches_TileBasedRecipeFilter_TileBasedRecipeFilter;
using hook_ctor5 = global::On.Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter.hook_ctor;
using hook_AcceptTileType = global::On.Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter.hook_AcceptTileType;
using hook_Accepts = global::On.Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter.hook_Accepts;
using hook_ctor6 = global::On.Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter.hook_ctor;
using hook_Accepts2 = global::On.Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter.hook_Accepts;
namespace IL.Terraria.GameContent.UI
{
    /// <summary>
    /// Holds only events, one per hookable member of the outer crafting UI type. Subscribing with
    /// += applies a manipulator and -= withdraws it. Members of nested types are reached through
    /// the nested static classes, for example NewCraftingUI.ItemGrid.DrawSlot, rather than being
    /// declared at this level.
    /// </summary>
    public static class NewCraftingUI
    {
        /// <summary>
        /// An empty Type[] restricts the lookup to the parameterless overload, so an overload of
        /// GetNumRecipes that takes arguments is never matched here. Nothing is cached: each
        /// subscribe and each unsubscribe repeats the reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator GetNumRecipes { add => HookEndpointManager.Modify<hook_GetNumRecipes>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("GetNumRecipes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_GetNumRecipes>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("GetNumRecipes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Mirrors the RecipeEntry nested type and exposes only its constructor. Its event is also
        /// named ctor, so it is told apart from the outer constructor's event only by the class
        /// that contains it.
        /// </summary>
        public static class RecipeEntry
        {
            /// <summary>
            /// GetConstructor with a single int in the type list selects the RecipeEntry
            /// constructor that takes one int. The hook_ctor2 alias is needed because the outer
            /// type's constructor hook already uses the name hook_ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<hook_ctor2>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<hook_ctor2>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value); }

        }


        /// <summary>
        /// Targets the outer type's parameterless instance constructor. The empty type array is
        /// what picks it. A constructor that takes arguments would need its own parameter types
        /// listed, exactly as RecipeEntry's does with int.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// The single UIElement in the type list must match the declared parameter type exactly. A
        /// parameter declared as a subclass of UIElement would not satisfy this lookup, and
        /// GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator BuildInfinitesMenuContents { add => HookEndpointManager.Modify<hook_BuildInfinitesMenuContents>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("BuildInfinitesMenuContents", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value); remove => HookEndpointManager.Unmodify<hook_BuildInfinitesMenuContents>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("BuildInfinitesMenuContents", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value); }

        /// <summary>
        /// This is the instance Draw that takes a SpriteBatch. The static DrawUI further down takes
        /// the same single SpriteBatch parameter. The two are kept apart both by their names and by
        /// the Instance and Static binding flags.
        /// </summary>
        public static event ILContext.Manipulator Draw { add => HookEndpointManager.Modify<hook_Draw>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value); remove => HookEndpointManager.Unmodify<hook_Draw>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value); }

        /// <summary>
        /// Parameterless instance lookup. Adding and removing pass the same name, flags and empty
        /// type array, so both accessors resolve to the same method, and Unmodify acts where Modify
        /// acted.
        /// </summary>
        public static event ILContext.Manipulator UpdateCraftAreaSize { add => HookEndpointManager.Modify<hook_UpdateCraftAreaSize>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("UpdateCraftAreaSize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_UpdateCraftAreaSize>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("UpdateCraftAreaSize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Same lookup shape as UpdateCraftAreaSize: an instance method, public or non-public, with
        /// no parameters. Only the name string and the hook_UpdateText type argument differ.
        /// </summary>
        public static event ILContext.Manipulator UpdateText { add => HookEndpointManager.Modify<hook_UpdateText>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("UpdateText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_UpdateText>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("UpdateText", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Resolves DrawChildren taking a SpriteBatch. The type list alone does not distinguish it
        /// from Draw, which has the same parameter list; the name string does.
        /// </summary>
        public static event ILContext.Manipulator DrawChildren { add => HookEndpointManager.Modify<hook_DrawChildren>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("DrawChildren", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value); remove => HookEndpointManager.Unmodify<hook_DrawChildren>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("DrawChildren", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value); }

        /// <summary>
        /// The type list is ordered RecipeEntry then int. Reflection matches parameters by
        /// position, so listing int first would find nothing, even though the method declares both
        /// types.
        /// </summary>
        public static event ILContext.Manipulator HandleCraftSlot { add => HookEndpointManager.Modify<hook_HandleCraftSlot>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("HandleCraftSlot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<hook_HandleCraftSlot>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("HandleCraftSlot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry), typeof(int)}, null), value); }

        /// <summary>
        /// Takes a Recipe. NonPublic is included alongside Public so the lookup succeeds whatever
        /// the method's access level, as long as it is an instance method with exactly this one
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator GetReasonForRecipeNotAvailable { add => HookEndpointManager.Modify<hook_GetReasonForRecipeNotAvailable>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("GetReasonForRecipeNotAvailable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); remove => HookEndpointManager.Unmodify<hook_GetReasonForRecipeNotAvailable>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("GetReasonForRecipeNotAvailable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); }

        /// <summary>
        /// Here BindingFlags.Static replaces Instance, because AddTooltipLines is a static method;
        /// with Instance the lookup would not see it. typeof(int).MakeByRefType() matches a ref or
        /// out int parameter. A plain typeof(int) would not match an int&amp; parameter, so the
        /// lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator AddTooltipLines { add => HookEndpointManager.Modify<hook_AddTooltipLines>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("AddTooltipLines", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[])}, null), value); remove => HookEndpointManager.Unmodify<hook_AddTooltipLines>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("AddTooltipLines", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[])}, null), value); }

        /// <summary>
        /// Five parameters, in the order SpriteBatch, int, bool, Vector2, float. Compare
        /// DrawRecipeSlot below, where Vector2 comes before bool. Copying one list into the other
        /// would make both lookups miss.
        /// </summary>
        public static event ILContext.Manipulator DrawOwnedItemCount { add => HookEndpointManager.Modify<hook_DrawOwnedItemCount>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("DrawOwnedItemCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<hook_DrawOwnedItemCount>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("DrawOwnedItemCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value); }

        /// <summary>
        /// Six parameters: SpriteBatch, Item, int, Vector2, bool, float. Every entry must match the
        /// declared type at the same position for GetMethod to return the method.
        /// </summary>
        public static event ILContext.Manipulator DrawRecipeSlot { add => HookEndpointManager.Modify<hook_DrawRecipeSlot>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("DrawRecipeSlot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<hook_DrawRecipeSlot>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("DrawRecipeSlot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(float)}, null), value); }

        /// <summary>
        /// Parameterless instance method. Unsubscribing with -= rebuilds the lookup from scratch
        /// rather than reusing the MethodBase found when the manipulator was added.
        /// </summary>
        public static event ILContext.Manipulator ResetRecipes { add => HookEndpointManager.Modify<hook_ResetRecipes>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("ResetRecipes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_ResetRecipes>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("ResetRecipes", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Same lookup pattern as ResetRecipes, aimed at UpdateContents. It is an instance method,
        /// public or non-public, with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator UpdateContents { add => HookEndpointManager.Modify<hook_UpdateContents>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("UpdateContents", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_UpdateContents>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("UpdateContents", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// FitsFilter takes a single Recipe. It follows the same pattern as
        /// GetReasonForRecipeNotAvailable, differing only in the method name and the hook type
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator FitsFilter { add => HookEndpointManager.Modify<hook_FitsFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("FitsFilter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); remove => HookEndpointManager.Unmodify<hook_FitsFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("FitsFilter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); }

        /// <summary>
        /// The type list holds one string, so only an overload with exactly one string parameter is
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator OnSearchContentsChanged { add => HookEndpointManager.Modify<hook_OnSearchContentsChanged>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("OnSearchContentsChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value); remove => HookEndpointManager.Unmodify<hook_OnSearchContentsChanged>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("OnSearchContentsChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(string)}, null), value); }

        /// <summary>
        /// Instance Update taking a GameTime. The static UpdateUI below has the same parameter
        /// list. The Instance flag here and the Static flag there keep each event aimed at its own
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<hook_Update>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value); remove => HookEndpointManager.Unmodify<hook_Update>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value); }

        /// <summary>
        /// Parameter order is bool then int. A method declared (int, bool) would not be matched by
        /// this list.
        /// </summary>
        public static event ILContext.Manipulator SetupGamepadPoints { add => HookEndpointManager.Modify<hook_SetupGamepadPoints>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(bool), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<hook_SetupGamepadPoints>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("SetupGamepadPoints", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(bool), typeof(int)}, null), value); }

        /// <summary>
        /// IsGridPoint is looked up as a static method with one int. Because Instance is absent
        /// from the flags, an instance method of the same name and signature would not be returned.
        /// </summary>
        public static event ILContext.Manipulator IsGridPoint { add => HookEndpointManager.Modify<hook_IsGridPoint>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("IsGridPoint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<hook_IsGridPoint>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("IsGridPoint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value); }

        /// <summary>
        /// Same static single-int lookup as IsGridPoint. Only the method name and the
        /// hook_IsMaterialPoint type argument differ.
        /// </summary>
        public static event ILContext.Manipulator IsMaterialPoint { add => HookEndpointManager.Modify<hook_IsMaterialPoint>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("IsMaterialPoint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<hook_IsMaterialPoint>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("IsMaterialPoint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value); }

        /// <summary>
        /// Parameterless instance lookup. The hook type argument must be the delegate alias that
        /// matches this method, since each Modify call is keyed by its own hook_ type.
        /// </summary>
        public static event ILContext.Manipulator GetGamepadInstructions { add => HookEndpointManager.Modify<hook_GetGamepadInstructions>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("GetGamepadInstructions", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_GetGamepadInstructions>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("GetGamepadInstructions", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Another parameterless instance method. The shape is identical to GetGamepadInstructions,
        /// so adding a new event of this kind means changing only the name string and the alias.
        /// </summary>
        public static event ILContext.Manipulator GoBackFromVirtualKeyboard { add => HookEndpointManager.Modify<hook_GoBackFromVirtualKeyboard>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("GoBackFromVirtualKeyboard", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_GoBackFromVirtualKeyboard>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("GoBackFromVirtualKeyboard", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Close is static and takes two bools. Both entries in the type array are needed: a
        /// one-bool list would select a different overload, or none.
        /// </summary>
        public static event ILContext.Manipulator Close { add => HookEndpointManager.Modify<hook_Close>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("Close", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<hook_Close>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("Close", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value); }

        /// <summary>
        /// Open is static and takes a bool followed by the nested RecipeFilter type. The second
        /// entry names the crafting UI's RecipeFilter by its full path, so no other type called
        /// RecipeFilter can match.
        /// </summary>
        public static event ILContext.Manipulator Open { add => HookEndpointManager.Modify<hook_Open>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("Open", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(bool), typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)}, null), value); remove => HookEndpointManager.Unmodify<hook_Open>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("Open", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(bool), typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)}, null), value); }

        /// <summary>
        /// Instance, no parameters. Pairs with OnDeactivate below; each event manipulates only its
        /// own method.
        /// </summary>
        public static event ILContext.Manipulator OnActivate { add => HookEndpointManager.Modify<hook_OnActivate>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_OnActivate>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Instance, no parameters, the counterpart of OnActivate. Subscribing to one event has no
        /// effect on the other.
        /// </summary>
        public static event ILContext.Manipulator OnDeactivate { add => HookEndpointManager.Modify<hook_OnDeactivate>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("OnDeactivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_OnDeactivate>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("OnDeactivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Static, with a single bool. Without the Static flag this lookup would miss the method
        /// entirely.
        /// </summary>
        public static event ILContext.Manipulator ToggleInInventory { add => HookEndpointManager.Modify<hook_ToggleInInventory>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("ToggleInInventory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<hook_ToggleInInventory>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("ToggleInInventory", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value); }

        /// <summary>
        /// OpenCloseFilter is static and takes a RecipeFilter. SetFilter below takes the same
        /// parameter but is an instance method. The binding flags are what separate the two lookups
        /// beyond their names.
        /// </summary>
        public static event ILContext.Manipulator OpenCloseFilter { add => HookEndpointManager.Modify<hook_OpenCloseFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("OpenCloseFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)}, null), value); remove => HookEndpointManager.Unmodify<hook_OpenCloseFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("OpenCloseFilter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)}, null), value); }

        /// <summary>
        /// Instance method taking a RecipeFilter. Compare the static OpenCloseFilter just above.
        /// </summary>
        public static event ILContext.Manipulator SetFilter { add => HookEndpointManager.Modify<hook_SetFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("SetFilter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)}, null), value); remove => HookEndpointManager.Unmodify<hook_SetFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("SetFilter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)}, null), value); }

        /// <summary>
        /// Static UpdateUI with a GameTime, as opposed to the instance Update above, which takes
        /// the same argument type.
        /// </summary>
        public static event ILContext.Manipulator UpdateUI { add => HookEndpointManager.Modify<hook_UpdateUI>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("UpdateUI", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value); remove => HookEndpointManager.Unmodify<hook_UpdateUI>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("UpdateUI", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value); }

        /// <summary>
        /// Static DrawUI with a SpriteBatch. Its parameter list matches Draw and DrawChildren, and
        /// it differs from them by name and by the Static flag.
        /// </summary>
        public static event ILContext.Manipulator DrawUI { add => HookEndpointManager.Modify<hook_DrawUI>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("DrawUI", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value); remove => HookEndpointManager.Unmodify<hook_DrawUI>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("DrawUI", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value); }

        /// <summary>
        /// Static and parameterless. The empty type array together with the Static flag selects it.
        /// </summary>
        public static event ILContext.Manipulator RefreshGrid { add => HookEndpointManager.Modify<hook_RefreshGrid>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("RefreshGrid", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_RefreshGrid>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI).GetMethod("RefreshGrid", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Mirrors the ItemGrid nested type. Its events look up members on ItemGrid itself, not on
        /// the outer type, so method names here cannot collide with the outer class's.
        /// </summary>
        public static class ItemGrid
        {
            /// <summary>
            /// The ItemGrid constructor takes the outer crafting UI instance as its only parameter,
            /// so the type list holds the outer type. The hook_ctor3 alias keeps it apart from the
            /// other constructor hooks.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<hook_ctor3>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI)}, null), value); remove => HookEndpointManager.Unmodify<hook_ctor3>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI)}, null), value); }

            /// <summary>
            /// GetItem on ItemGrid takes a RecipeEntry. The lookup runs on the ItemGrid type, so a
            /// GetItem elsewhere is never matched.
            /// </summary>
            public static event ILContext.Manipulator GetItem { add => HookEndpointManager.Modify<hook_GetItem>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid).GetMethod("GetItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry)}, null), value); remove => HookEndpointManager.Unmodify<hook_GetItem>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid).GetMethod("GetItem", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry)}, null), value); }

            /// <summary>
            /// Four parameters: SpriteBatch, RecipeEntry, Vector2, bool. The bool comes last here,
            /// unlike DrawRecipeSlot, where float follows it.
            /// </summary>
            public static event ILContext.Manipulator DrawSlot { add => HookEndpointManager.Modify<hook_DrawSlot>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid).GetMethod("DrawSlot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value); remove => HookEndpointManager.Unmodify<hook_DrawSlot>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.ItemGrid).GetMethod("DrawSlot", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeEntry), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value); }

        }


        /// <summary>
        /// Mirrors TileBasedRecipeFilter. It includes two events for the overloaded Matches, named
        /// with suffixes because one class cannot declare two events with the same name.
        /// </summary>
        public static class TileBasedRecipeFilter
        {
            /// <summary>
            /// Constructor taking two ints. CraftStationRecipeFilter and WaterSourceRecipeFilter
            /// take the same (int, int) list. Each lookup runs on its own type, and each uses its
            /// own alias: hook_ctor4, hook_ctor5 or hook_ctor6.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<hook_ctor4>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<hook_ctor4>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }

            /// <summary>
            /// Parameterless instance method on TileBasedRecipeFilter.
            /// </summary>
            public static event ILContext.Manipulator GetWindowDescription { add => HookEndpointManager.Modify<hook_GetWindowDescription>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetMethod("GetWindowDescription", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_GetWindowDescription>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetMethod("GetWindowDescription", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

            /// <summary>
            /// Parameterless instance method. Same lookup shape as GetWindowDescription, with a
            /// different name string and hook type.
            /// </summary>
            public static event ILContext.Manipulator CanRemainOpen { add => HookEndpointManager.Modify<hook_CanRemainOpen>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetMethod("CanRemainOpen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Unmodify<hook_CanRemainOpen>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetMethod("CanRemainOpen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{}, null), value); }

            /// <summary>
            /// Selects the instance overload of Matches that takes one RecipeFilter. The Instance
            /// flag and the one-entry type list exclude the static two-argument overload below.
            /// </summary>
            public static event ILContext.Manipulator Matches_RecipeFilter { add => HookEndpointManager.Modify<hook_Matches_RecipeFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)}, null), value); remove => HookEndpointManager.Unmodify<hook_Matches_RecipeFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetMethod("Matches", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)}, null), value); }

            /// <summary>
            /// Selects the static overload of Matches that takes two TileBasedRecipeFilter
            /// arguments. Naming the parameter types in the event and alias keeps it distinct from
            /// Matches_RecipeFilter. Both overloads share the name Matches, so only the flags and
            /// the type lists decide which one is hooked.
            /// </summary>
            public static event ILContext.Manipulator Matches_TileBasedRecipeFilter_TileBasedRecipeFilter { add => HookEndpointManager.Modify<hook_Matches_TileBasedRecipeFilter_TileBasedRecipeFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetMethod("Matches", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter), typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter)}, null), value); remove => HookEndpointManager.Unmodify<hook_Matches_TileBasedRecipeFilter_TileBasedRecipeFilter>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter).GetMethod("Matches", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter), typeof(global::Terraria.GameContent.UI.NewCraftingUI.TileBasedRecipeFilter)}, null), value); }

        }

        /// <summary>
        /// Mirrors CraftStationRecipeFilter: a constructor, AcceptTileType and Accepts, each looked
        /// up on this nested type.
        /// </summary>
        public static class CraftStationRecipeFilter
        {
            /// <summary>
            /// Constructor with two ints, resolved on CraftStationRecipeFilter. Its alias is
            /// hook_ctor5.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<hook_ctor5>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<hook_ctor5>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }

            /// <summary>
            /// Instance AcceptTileType taking one int.
            /// </summary>
            public static event ILContext.Manipulator AcceptTileType { add => HookEndpointManager.Modify<hook_AcceptTileType>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter).GetMethod("AcceptTileType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<hook_AcceptTileType>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter).GetMethod("AcceptTileType", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value); }

            /// <summary>
            /// Instance Accepts taking a Recipe. WaterSourceRecipeFilter also has an Accepts with
            /// the same signature. This one uses the hook_Accepts alias, and the other uses
            /// hook_Accepts2.
            /// </summary>
            public static event ILContext.Manipulator Accepts { add => HookEndpointManager.Modify<hook_Accepts>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter).GetMethod("Accepts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); remove => HookEndpointManager.Unmodify<hook_Accepts>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.CraftStationRecipeFilter).GetMethod("Accepts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); }

        }

        /// <summary>
        /// Mirrors WaterSourceRecipeFilter, which exposes only a constructor and Accepts.
        /// </summary>
        public static class WaterSourceRecipeFilter
        {
            /// <summary>
            /// Constructor with two ints, resolved on WaterSourceRecipeFilter. Its alias is
            /// hook_ctor6.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<hook_ctor6>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<hook_ctor6>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }

            /// <summary>
            /// Instance Accepts taking a Recipe, looked up on WaterSourceRecipeFilter. It uses the
            /// hook_Accepts2 alias because hook_Accepts already names CraftStationRecipeFilter's
            /// hook.
            /// </summary>
            public static event ILContext.Manipulator Accepts { add => HookEndpointManager.Modify<hook_Accepts2>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter).GetMethod("Accepts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); remove => HookEndpointManager.Unmodify<hook_Accepts2>((MethodBase)typeof(global::Terraria.GameContent.UI.NewCraftingUI.WaterSourceRecipeFilter).GetMethod("Accepts", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); }

        }

    }
}
