/*
 * Declares one empty static class nested in the partial class RecipeGroup.
 */
using Terraria.ID;
using ReLogic.Localization.IME;

namespace HookEvents.Terraria
{
    partial class RecipeGroup
    {
        public static class GetTextEventArgs
        {
        }
    }
}
