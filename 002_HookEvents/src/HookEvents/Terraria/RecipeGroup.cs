using Terraria.ID;
using ReLogic.Localization.IME;
using ILReference = MonoMod.Cil.ILReference;
using ILLabel = MonoMod.Cil.ILLabel;
using ILContext = MonoMod.Cil.ILContext;
using Cil = MonoMod.Cil;

namespace HookEvents.Terraria
{
    partial class RecipeGroup
    {
        /// <summary>
        /// Not partial, so members can only ever be added in this empty body.
        /// </summary>
        public static class GetTextEventArgs
        {
        }
    }
}
