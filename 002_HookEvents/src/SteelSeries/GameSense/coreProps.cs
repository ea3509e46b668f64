/*
 * Struct that carries a single address string for SteelSeries GameSense.
 */
namespace SteelSeries.GameSense
{
    public struct coreProps
    {
        public string address;
    }
}
