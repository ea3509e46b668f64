using Microsoft.Xna.Framework;
using ILReference = MonoMod.Cil.ILReference;
using ILLabel = MonoMod.Cil.ILLabel;
using ILContext = MonoMod.Cil.ILContext;
using Cil = MonoMod.Cil;

namespace HookEvents.Terraria
{
    partial class WearableEquipLoader
    {
        public static class UpdateVisibleAccessoryEventArgs
        {
            /// <summary>
            /// A static class, not a delegate type; it has no constructor or Invoke to resolve.
            /// </summary>
            public static class OriginalMethodDelegate
            {
            }
        }
    }
}
