using Terraria.ID;

namespace On.Terraria.GameContent.UI
{
    public static partial class EmoteBubble
    {
    }
}
