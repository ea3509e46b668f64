/*
 * Wraps one integer value for a GameSense event; its default is zero.
 */
namespace SteelSeries.GameSense
{
    public struct EventData
    {
        public int value;
    }
}
