/*
 * Supplies orig/hook delegate pairs for the static ShimmerTransforms methods, so none of them has
 * a self parameter. A hook_ handler gets the orig delegate first, followed by the target's own
 * arguments. It can inspect or change those arguments, call orig zero or more times, and return
 * any value of the declared type in place of the original result. Most targets here take a plain
 * int type and return an int or a bool, so overriding one entry is usually a single comparison
 * before falling back to orig.
 */
namespace On.Terraria.GameContent {
    public static class ShimmerTransforms {
        /// <summary>
        /// Takes an int type and returns an int index. A handler overriding one type can test for
        /// it, return its own index, and otherwise return orig(type) so that every other type keeps
        /// the original mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDecraftingRecipeIndex(int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDecraftingRecipeIndex(orig_GetDecraftingRecipeIndex orig, int type);

        /// <summary>
        /// The moon phase arrives as the MoonPhase enum. A handler can switch on it and return an
        /// int for the phases it cares about, passing the rest to orig unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLunarBrickTransformFromMoonPhase(global::Terraria.Enums.MoonPhase moonPhase);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLunarBrickTransformFromMoonPhase(orig_GetLunarBrickTransformFromMoonPhase orig, global::Terraria.Enums.MoonPhase moonPhase);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetTransformToItem(int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetTransformToItem(orig_GetTransformToItem orig, int type);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemDecraftLocked(int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemDecraftLocked(orig_IsItemDecraftLocked orig, int type);

        /// <summary>
        /// Unlike its neighbours, this one takes a whole Item rather than an int type, so a handler
        /// sees the full instance the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemDecraftableAndIsDecraftUnlocked(global::Terraria.Item item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemDecraftableAndIsDecraftUnlocked(orig_IsItemDecraftableAndIsDecraftUnlocked orig, global::Terraria.Item item);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemTransformLocked(int type);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemTransformLocked(orig_IsItemTransformLocked orig, int type);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRecipeIndexDecraftLocked(int recipeIndex);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRecipeIndexDecraftLocked(orig_IsRecipeIndexDecraftLocked orig, int recipeIndex);

        /// <summary>
        /// With no parameters and no result, a handler can only run code before or after orig() or
        /// suppress the call entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRecipeSets();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRecipeSets(orig_UpdateRecipeSets orig);
    }
}
