// Stand-in for the Steamworks binding the game ships (Steamworks.*; the Steamworks.NET package is
// not served): the types that the project's files name, with members only where a project file
// calls them.

namespace Steamworks
{
    public class CallResult<T>
    {
        public class APIDispatchDelegate { }
    }

    public class CreateItemResult_t { }
    public class CSteamID { }
    public class ERemoteStoragePublishedFileVisibility { }
    public class GameLobbyJoinRequested_t { }
    public class GameOverlayActivated_t { }
    public class GamepadTextInputDismissed_t { }
    public class LobbyChatMsg_t { }
    public class LobbyCreated_t { }
    public class LobbyEnter_t { }
    public class P2PSessionConnectFail_t { }
    public class P2PSessionRequest_t { }
    public class P2PSessionState_t { }
    public class SteamUGCQueryCompleted_t { }
    public class SteamUGCRequestUGCDetailsResult_t { }
    public class SubmitItemUpdateResult_t { }
    public class UserStatsReceived_t { }
}
