// Stand-in for the patch layer that the patched game assembly carries (OTAPI.*): the types that the
// project's files name, with members only where a project file calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace OTAPI
{
    public class Common { }
    public class HookResult { }

    public class Hooks
    {
        public class Chest { }
        public class Collision { }
        public class Initializers { }
        public class Item { }
        public class Main
        {
            public class StatusTextChangeArgs { }
        }
        public class MessageBuffer { }
        public class NetMessage { }
        public class Netplay { }
        public class NPC { }
        public class Tile
        {
            public delegate global::Terraria.ITile CreateHandler(global::Terraria.ITile existing);
        }
        public class Wiring { }
        public class WorldGen { }
    }

    public class PacketWriter { }
}

namespace OTAPI.Exceptions
{
    internal static class NamespacePlaceholder { }
}

namespace OTAPI.HookFakes
{
    internal static class NamespacePlaceholder { }
}

namespace OTAPI.Tile
{
    internal static class NamespacePlaceholder { }
}

namespace OTAPI.Utilities
{
    internal static class NamespacePlaceholder { }
}

namespace OTAPI.XnaAnyCpu
{
    internal static class NamespacePlaceholder { }
}
