/*
 * Adds two empty static classes to the partial Player class, each holding an empty
 * OriginalMethodDelegate class. The shared inner name doesn't clash because each is qualified by
 * its own outer class.
 */
using Microsoft.Xna.Framework;
using Terraria.Enums;
using Terraria.DataStructures;
using Terraria.GameContent.UI;
using Terraria.IO;
using Terraria.GameContent.Drawing;
using Terraria.ID;
using Terraria.GameInput;

namespace HookEvents.Terraria
{
    partial class Player
    {
        public static class AddBuffEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
    partial class Player
    {
        public static class CanceledWhenSleepingEventArgs
        {
            public static class OriginalMethodDelegate
            {
            }
        }
    }
}
