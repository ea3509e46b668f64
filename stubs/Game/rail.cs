// Stand-in for the WeGame (rail) SDK binding the game ships (rail.*): the types that the project's
// files name, with members only where a project file calls them.

namespace rail
{
    public class CreateGameServerResult { }
    public class CreateSessionFailed { }
    public class CreateSessionRequest { }
    public class EventBase { }
    public class GameServerStartSessionWithPlayerResponse { }
    public interface IRailGameServer { }
    public interface IRailGameServerHelper { }
    public interface IRailPlayerAchievement { }
    public interface IRailPlayerStats { }
    public class RAILEventID { }
    public class RailFriendInfo { }
    public class RailFriendsGetMetadataResult { }
    public class RailFriendsListChanged { }
    public class RailFriendsSetMetadataResult { }
    public class RailID { }
    public class RailKeyValueResult { }
    public class RailNetworkSessionState { }
    public class RailSystemState { }
    public class RailUsersInfoData { }
    public class RailUsersRespondInvitation { }
}
