/*
 * Declares one empty static class nested in the partial class Chest.
 */
using Terraria.DataStructures;
using Terraria.ID;

namespace HookEvents.Terraria
{
    partial class Chest
    {
        public static class IsLockedChestEventArgs
        {
        }
    }
}
