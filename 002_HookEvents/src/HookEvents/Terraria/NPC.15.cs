using Terraria.DataStructures;
using ILReference = MonoMod.Cil.ILReference;
using ILLabel = MonoMod.Cil.ILLabel;
using ILContext = MonoMod.Cil.ILContext;
using Cil = MonoMod.Cil;

namespace HookEvents.Terraria
{
    partial class NPC
    {
        public static class CanChatEventArgs
        {
            /// <summary>
            /// A static class, not a delegate type, so it has no constructor or Invoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
            }
        }
    }
}
