using System.Net.Sockets;
using Terraria;
using Terraria.Net;
using Terraria.Net.Sockets;
using ILReference = MonoMod.Cil.ILReference;
using ILLabel = MonoMod.Cil.ILLabel;
using ILContext = MonoMod.Cil.ILContext;
using Cil = MonoMod.Cil;

namespace HookEvents.Terraria.Net
{
    partial class NetManager
    {
        /// <summary>
        /// Declares no hook points; being non-partial, it can gain members only here.
        /// </summary>
        public static class OnConnectionAcceptedEventArgs
        {
        }
    }
}
