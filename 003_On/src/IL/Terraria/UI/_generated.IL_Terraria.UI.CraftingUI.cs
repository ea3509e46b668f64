/*
 * Exposes static events that attach or detach IL manipulators on methods of
 * Terraria.UI.CraftingUI. Each event's add accessor finds the target method by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and calls Unmodify. The generic argument on each call names the matching delegate
 * type from the On.Terraria.UI.CraftingUI namespace. No state is kept here, and the target is
 * looked up again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.UI
{
    public static class CraftingUI
    {
        /// <summary>
        /// Covers both public and non-public members so that private CraftingUI methods can be
        /// found; the constructor and all instance-method lookups use these flags.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Used for the static targets ClearHacks, DrawGridToggle, DrawCraftFromNearbyChestsToggle
        /// and SetRecipeMaterialDisplayName. Passing the instance set for one of these would make
        /// the lookup miss it.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Type.EmptyTypes demands an exact empty signature, so only the parameterless instance
        /// constructor is selected and any constructor with parameters is ignored.
        /// </summary>
        private static MethodBase Constructor()
            => typeof(global::Terraria.UI.CraftingUI).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Matches by name and by exact parameter list using the default binder, so overloads are
        /// told apart by parameterTypes. Calling it with no types passes an empty array, which
        /// matches only a parameterless overload, as for ClearHacks and AdjustRecipeOffsets.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] parameterTypes)
            => typeof(global::Terraria.UI.CraftingUI).GetMethod(name, flags, null, parameterTypes, null);

        /// <summary>
        /// Both accessors go through Constructor(), so add and remove resolve the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_ctor>(Constructor(), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// Every event here pairs add and remove with identical lookup arguments. When a signature
        /// changes, both accessors must be edited together, or removal would look up a different
        /// method from the one that was modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator VisuallyRepositionRecipes
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_VisuallyRepositionRecipes>(Method("VisuallyRepositionRecipes", InstanceFlags, typeof(int)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_VisuallyRepositionRecipes>(Method("VisuallyRepositionRecipes", InstanceFlags, typeof(int)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ClearHacks
        {
            // ClearHacks is static and takes no parameters, so only the name and StaticFlags are
            // given.
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_ClearHacks>(Method("ClearHacks", StaticFlags), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_ClearHacks>(Method("ClearHacks", StaticFlags), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OpenCloseFilter
        {
            // RecipeFilter comes from the Terraria.GameContent.UI.NewCraftingUI namespace and is
            // written fully qualified, because this class's own name shadows the Terraria.UI one.
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_OpenCloseFilter>(Method("OpenCloseFilter", InstanceFlags, typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_OpenCloseFilter>(Method("OpenCloseFilter", InstanceFlags, typeof(global::Terraria.GameContent.UI.NewCraftingUI.RecipeFilter)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRecipesList
        {
            // Types must follow the declared order (SpriteBatch, int, int, Color); the same types
            // in another order would not match.
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_DrawRecipesList>(Method("DrawRecipesList", InstanceFlags, typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_DrawRecipesList>(Method("DrawRecipesList", InstanceFlags, typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawGridToggle
        {
            // DrawGridToggle and DrawCraftFromNearbyChestsToggle share the static signature
            // (SpriteBatch, int, int, int), so only the name tells the two lookups apart.
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_DrawGridToggle>(Method("DrawGridToggle", StaticFlags, typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(int)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_DrawGridToggle>(Method("DrawGridToggle", StaticFlags, typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(int)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawCraftFromNearbyChestsToggle
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_DrawCraftFromNearbyChestsToggle>(Method("DrawCraftFromNearbyChestsToggle", StaticFlags, typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(int)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_DrawCraftFromNearbyChestsToggle>(Method("DrawCraftFromNearbyChestsToggle", StaticFlags, typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(int), typeof(int), typeof(int)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemSlotColors
        {
            // MakeByRefType is needed because the fourth and fifth parameters are passed by
            // reference. Reflection treats double and double& as different types, so a plain
            // typeof(double) would not match.
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_GetItemSlotColors>(Method("GetItemSlotColors", InstanceFlags, typeof(int), typeof(float), typeof(int), typeof(double).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_GetItemSlotColors>(Method("GetItemSlotColors", InstanceFlags, typeof(int), typeof(float), typeof(int), typeof(double).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AdjustRecipeOffsets
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_AdjustRecipeOffsets>(Method("AdjustRecipeOffsets", InstanceFlags), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_AdjustRecipeOffsets>(Method("AdjustRecipeOffsets", InstanceFlags), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRecipes_AdjustRecipeOffsetSnappy
        {
            // The Snappy variant takes no parameters, while DrawRecipes_AdjustRecipeOffset below
            // takes one int. Their names already differ, and the parameter lists also have to
            // match exactly.
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_DrawRecipes_AdjustRecipeOffsetSnappy>(Method("DrawRecipes_AdjustRecipeOffsetSnappy", InstanceFlags), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_DrawRecipes_AdjustRecipeOffsetSnappy>(Method("DrawRecipes_AdjustRecipeOffsetSnappy", InstanceFlags), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRecipes_AdjustRecipeOffset
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_DrawRecipes_AdjustRecipeOffset>(Method("DrawRecipes_AdjustRecipeOffset", InstanceFlags, typeof(int)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_DrawRecipes_AdjustRecipeOffset>(Method("DrawRecipes_AdjustRecipeOffset", InstanceFlags, typeof(int)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetRecipeMaterialDisplayName
        {
            // A static method taking a Recipe and an Item, hence StaticFlags together with both
            // types.
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_SetRecipeMaterialDisplayName>(Method("SetRecipeMaterialDisplayName", StaticFlags, typeof(global::Terraria.Recipe), typeof(global::Terraria.Item)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_SetRecipeMaterialDisplayName>(Method("SetRecipeMaterialDisplayName", StaticFlags, typeof(global::Terraria.Recipe), typeof(global::Terraria.Item)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRecipesGrid
        {
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_DrawRecipesGrid>(Method("DrawRecipesGrid", InstanceFlags, typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_DrawRecipesGrid>(Method("DrawRecipesGrid", InstanceFlags, typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ScrollCraftingList
        {
            // ScrollCraftingList is resolved by its single int parameter.
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_ScrollCraftingList>(Method("ScrollCraftingList", InstanceFlags, typeof(int)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_ScrollCraftingList>(Method("ScrollCraftingList", InstanceFlags, typeof(int)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ScrollCraftingGrid
        {
            // ScrollCraftingGrid takes two ints. Dropping one would make the lookup ask for a
            // signature this method does not have.
            add => HookEndpointManager.Modify<On.Terraria.UI.CraftingUI.hook_ScrollCraftingGrid>(Method("ScrollCraftingGrid", InstanceFlags, typeof(int), typeof(int)), value);

            remove => HookEndpointManager.Unmodify<On.Terraria.UI.CraftingUI.hook_ScrollCraftingGrid>(Method("ScrollCraftingGrid", InstanceFlags, typeof(int), typeof(int)), value);
        }
    }
}
