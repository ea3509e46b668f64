/*
 * Declares one empty static class nested in the partial class Recipe.
 */
using Microsoft.Xna.Framework;
using Terraria.ID;

namespace HookEvents.Terraria
{
    partial class Recipe
    {
        public static class CollectGuideRecipesEventArgs
        {
        }
    }
}
