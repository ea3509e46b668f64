/*
 * Declares an empty static class inside NPC that holds an empty nested static class.
 */
using Terraria.DataStructures;

namespace HookEvents.Terraria
{
    partial class NPC
    {
        public static class CanChatEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
}
