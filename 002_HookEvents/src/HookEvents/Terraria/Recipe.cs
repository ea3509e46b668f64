using Microsoft.Xna.Framework;
using Terraria.ID;
using ILReference = MonoMod.Cil.ILReference;
using ILLabel = MonoMod.Cil.ILLabel;
using ILContext = MonoMod.Cil.ILContext;
using Cil = MonoMod.Cil;

namespace HookEvents.Terraria
{
    partial class Recipe
    {
        /// <summary>
        /// Not partial, so members can only ever be added in this empty body.
        /// </summary>
        public static class CollectGuideRecipesEventArgs
        {
        }
    }
}
