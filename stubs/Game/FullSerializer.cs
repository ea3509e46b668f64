// Stand-in for the FullSerializer library the game ships (FullSerializer.*): the types that the
// project's files name, with members only where a project file calls them.

namespace FullSerializer
{
    public class fsData { }
    public class fsJsonPrinter { }
    public struct fsResult { }
    public class fsSerializer { }
}
