// Stand-in for the extension helpers the game assembly carries (Extensions.*): the types that the
// project's files name, with members only where a project file calls them.

namespace Extensions
{
    public class EnumerationExtensions
    {
        public class _Value { }
    }
}
