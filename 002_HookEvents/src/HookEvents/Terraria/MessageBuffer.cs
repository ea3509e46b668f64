/*
 * Declares one empty static class nested in the partial class MessageBuffer.
 */
using Terraria;
using Terraria.Localization;
using ReLogic.OS;

namespace HookEvents.Terraria
{
    partial class MessageBuffer
    {
        public static class GetDataEventArgs
        {
        }
    }
}
