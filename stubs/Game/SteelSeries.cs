// Stand-in for the SteelSeries GameSense client the game ships (SteelSeries.*): the types that the
// project's files name, with members only where a project file calls them.

namespace SteelSeries.GameSense
{
    public class AbstractHandler { }
    public class Bind_Event { }
    public class ClientState { }
    public class ContextColorEventHandlerType { }
    public class CriticalMessageIllFormedException { }
    public class EventIconId { }
    public class Game { }
    public class IconColor { }
    public class JsonMsg { }
    public class QueueMsg { }
    public class QueueMsgBindEvent { }
    public class QueueMsgRegisterEvent { }
    public class QueueMsgRegisterGame { }
    public class QueueMsgRemoveGame { }
    public class QueueMsgSendEvent { }
    public class QueueMsgSendHeartbeat { }
    public class Register_Event { }
    public class Register_Game { }
    public class Send_Event { }
    public class ServerDownException { }
}

namespace SteelSeries.GameSense.DeviceZone
{
    public class AbstractDevice_Zone { }
    public class AbstractIlluminationDevice_StandardZone { }
    public class AbstractIlluminationDevice_Zone { }
    public class RGBZonedDevice { }
}
