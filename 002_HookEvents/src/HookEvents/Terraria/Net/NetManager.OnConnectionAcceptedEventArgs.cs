/*
 * Declares one empty static class nested in the partial NetManager class.
 */
using System.Net.Sockets;
using Terraria;
using Terraria.Net;
using Terraria.Net.Sockets;

namespace HookEvents.Terraria.Net
{
    partial class NetManager
    {
        public static class OnConnectionAcceptedEventArgs
        {
        }
    }
}
