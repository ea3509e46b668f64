/*
 * Declares the orig/hook delegate pair for the RecipeItemCreationContext class constructor that
 * takes a Recipe. The hook sees self and the recipe both before and after orig runs the
 * constructor body.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.RecipeItemCreationContext" />
    /// </summary>
    public static class RecipeItemCreationContext {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.RecipeItemCreationContext self, global::Terraria.Recipe recipe);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.RecipeItemCreationContext self, global::Terraria.Recipe recipe);
    }
}
