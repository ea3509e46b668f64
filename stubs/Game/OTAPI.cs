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
        public class Chest
        {
            public class QuickStackEventArgs { }
        }

        public class Collision
        {
            public class PressurePlateEventArgs { }
        }

        public class Initializers
        {
            public class AchievementInitializerLoadEventArgs { }
        }

        public class Item
        {
            public class MechSpawnEventArgs { }
        }

        public class Main
        {
            public class CommandProcessEventArgs { }
            public class StatusTextChangeArgs { }
        }

        public class MessageBuffer
        {
            public class ClientUUIDReceivedEventArgs { }
            public class GetDataEventArgs { }
            public class NameCollisionEventArgs { }
        }

        public class NetMessage
        {
            public class CreatePacketWriterEventArgs { }
            public class PlayerAnnounceEventArgs { }
            public class SendBytesEventArgs { }
            public class SendDataEventArgs { }
        }

        public class Netplay
        {
            public class CreateTcpListenerEventArgs { }
        }

        public class NPC
        {
            public class BossBagEventArgs { }
            public class CreateEventArgs { }
            public class DropLootEventArgs { }
            public class KilledEventArgs { }
            public class MechSpawnEventArgs { }
            public class SpawnEventArgs { }
            public class TransformingEventArgs { }
        }

        public class Tile
        {
            public delegate global::Terraria.ITile CreateHandler(global::Terraria.ITile existing);
        }

        public class Wiring
        {
            public class AnnouncementBoxEventArgs { }
        }

        public class WorldGen
        {
            public class HardmodeTilePlaceEventArgs { }
            public class HardmodeTileUpdateEventArgs { }
            public class MeteorEventArgs { }
        }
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
