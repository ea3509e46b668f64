// Stand-in for the SteelSeries GameSense client the game ships (SteelSeries.*): the types that the
// project's files name, with members only where a project file calls them.

namespace SteelSeries.GameSense
{
    public class Bind_Event { }
}
