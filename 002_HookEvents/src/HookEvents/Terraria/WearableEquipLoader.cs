/*
 * Declares an empty static class in WearableEquipLoader that holds an empty static
 * OriginalMethodDelegate class.
 */
using Microsoft.Xna.Framework;

namespace HookEvents.Terraria
{
    partial class WearableEquipLoader
    {
        public static class UpdateVisibleAccessoryEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
}
