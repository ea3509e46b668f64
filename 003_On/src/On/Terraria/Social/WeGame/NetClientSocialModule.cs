#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace On.Terraria.Social.WeGame {
	/// <summary>
	/// Provides an interface for hooking method <c>On.Terraria.Social.WeGame.NetClientSocialModule</c>.
	/// </summary>
	public static class NetClientSocialModule {
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncGetFriendsInfo()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AsyncGetFriendsInfo(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncGetFriendsInfo()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AsyncGetFriendsInfo(orig_AsyncGetFriendsInfo orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncGetServerIDByOwener()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AsyncGetServerIDByOwener(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID ownerID);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncGetServerIDByOwener()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AsyncGetServerIDByOwener(orig_AsyncGetServerIDByOwener orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID ownerID);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncSetInviteCommandLine()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AsyncSetInviteCommandLine(global::Terraria.Social.WeGame.NetClientSocialModule self, string cmdline);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncSetInviteCommandLine()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AsyncSetInviteCommandLine(orig_AsyncSetInviteCommandLine orig, global::Terraria.Social.WeGame.NetClientSocialModule self, string cmdline);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncSetMyMetaData()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AsyncSetMyMetaData(global::Terraria.Social.WeGame.NetClientSocialModule self, string key, string value);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncSetMyMetaData()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AsyncSetMyMetaData(orig_AsyncSetMyMetaData orig, global::Terraria.Social.WeGame.NetClientSocialModule self, string key, string value);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncSetPlayWith()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AsyncSetPlayWith(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID rail_id);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.AsyncSetPlayWith()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AsyncSetPlayWith(orig_AsyncSetPlayWith orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID rail_id);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.CanInvite()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanInvite(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.CanInvite()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanInvite(orig_CanInvite orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.CancelJoin()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CancelJoin(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.CancelJoin()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CancelJoin(orig_CancelJoin orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.CheckParameters()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckParameters(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.CheckParameters()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckParameters(orig_CheckParameters orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.CleanMyMetaData()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CleanMyMetaData(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.CleanMyMetaData()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CleanMyMetaData(orig_CleanMyMetaData orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Close_RailID()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_RailID(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID remote_peer);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Close_RailID()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_RailID(orig_Close_RailID orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID remote_peer);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Close_RemoteAddress()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close_RemoteAddress(global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Close_RemoteAddress()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close_RemoteAddress(orig_Close_RemoteAddress orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Connect()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Connect(global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Connect()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Connect(orig_Connect orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Net.RemoteAddress address);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.DumpMataDataString()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_DumpMataDataString(global::Terraria.Social.WeGame.NetClientSocialModule self, global::System.Collections.Generic.List<global::rail.RailKeyValueResult> list);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.DumpMataDataString()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_DumpMataDataString(orig_DumpMataDataString orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::System.Collections.Generic.List<global::rail.RailKeyValueResult> list);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetFriendNickname()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetFriendNickname(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID rail_id);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetFriendNickname()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetFriendNickname(orig_GetFriendNickname orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID rail_id);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetLobbyId()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_GetLobbyId(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetLobbyId()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_GetLobbyId(orig_GetLobbyId orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetRailConnectIDFromCmdLine()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetRailConnectIDFromCmdLine(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID server_id);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetRailConnectIDFromCmdLine()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetRailConnectIDFromCmdLine(orig_GetRailConnectIDFromCmdLine orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID server_id);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetRailFriendList()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetRailFriendList(global::Terraria.Social.WeGame.NetClientSocialModule self, global::System.Collections.Generic.List<global::rail.RailFriendInfo> list);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetRailFriendList()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetRailFriendList(orig_GetRailFriendList orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::System.Collections.Generic.List<global::rail.RailFriendInfo> list);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetValueByKey()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetValueByKey(global::Terraria.Social.WeGame.NetClientSocialModule self, string key, global::System.Collections.Generic.List<global::rail.RailKeyValueResult> list);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.GetValueByKey()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetValueByKey(orig_GetValueByKey orig, global::Terraria.Social.WeGame.NetClientSocialModule self, string key, global::System.Collections.Generic.List<global::rail.RailKeyValueResult> list);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Initialize()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Initialize()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.JoinServer()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_JoinServer(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID server_id);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.JoinServer()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_JoinServer(orig_JoinServer orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID server_id);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.LaunchLocalServer()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LaunchLocalServer(global::Terraria.Social.WeGame.NetClientSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.LaunchLocalServer()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LaunchLocalServer(orig_LaunchLocalServer orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.LazyCreateWeGameMsgServer()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LazyCreateWeGameMsgServer(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.LazyCreateWeGameMsgServer()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LazyCreateWeGameMsgServer(orig_LazyCreateWeGameMsgServer orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnAuthSuccess()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAuthSuccess(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID remote_peer);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnAuthSuccess()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAuthSuccess(orig_OnAuthSuccess orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID remote_peer);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnDisconnect()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisconnect(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnDisconnect()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisconnect(orig_OnDisconnect orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnFriendlistChange()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFriendlistChange(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailFriendsListChanged data);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnFriendlistChange()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFriendlistChange(orig_OnFriendlistChange orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailFriendsListChanged data);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnGetFriendMetaData()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGetFriendMetaData(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailFriendsGetMetadataResult data);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnGetFriendMetaData()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGetFriendMetaData(orig_OnGetFriendMetaData orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailFriendsGetMetadataResult data);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnIPCClientAccess()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnIPCClientAccess(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnIPCClientAccess()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnIPCClientAccess(orig_OnIPCClientAccess orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnPacketRead()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnPacketRead(global::Terraria.Social.WeGame.NetClientSocialModule self, byte[] data, int size, global::rail.RailID user);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnPacketRead()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnPacketRead(orig_OnPacketRead orig, global::Terraria.Social.WeGame.NetClientSocialModule self, byte[] data, int size, global::rail.RailID user);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailCreateSessionFailed()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRailCreateSessionFailed(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.CreateSessionFailed result);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailCreateSessionFailed()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRailCreateSessionFailed(orig_OnRailCreateSessionFailed orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.CreateSessionFailed result);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailCreateSessionRequest()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRailCreateSessionRequest(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.CreateSessionRequest result);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailCreateSessionRequest()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRailCreateSessionRequest(orig_OnRailCreateSessionRequest orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.CreateSessionRequest result);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailEvent()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRailEvent(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RAILEventID id, global::rail.EventBase data);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailEvent()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRailEvent(orig_OnRailEvent orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RAILEventID id, global::rail.EventBase data);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailGetUsersInfo()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRailGetUsersInfo(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailUsersInfoData data);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailGetUsersInfo()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRailGetUsersInfo(orig_OnRailGetUsersInfo orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailUsersInfoData data);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailRespondInvation()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRailRespondInvation(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailUsersRespondInvitation data);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailRespondInvation()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRailRespondInvation(orig_OnRailRespondInvation orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailUsersRespondInvitation data);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailSetMetaData()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRailSetMetaData(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailFriendsSetMetadataResult data);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnRailSetMetaData()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRailSetMetaData(orig_OnRailSetMetaData orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailFriendsSetMetadataResult data);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnReportServerID()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnReportServerID(global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Social.WeGame.ReportServerID reportServerID);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnReportServerID()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnReportServerID(orig_OnReportServerID orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Social.WeGame.ReportServerID reportServerID);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnWegameMessage()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnWegameMessage(global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Social.WeGame.IPCMessage message);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OnWegameMessage()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnWegameMessage(orig_OnWegameMessage orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Social.WeGame.IPCMessage message);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OpenInviteInterface()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenInviteInterface(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.OpenInviteInterface()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenInviteInterface(orig_OpenInviteInterface orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.RegisterRailEvent()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterRailEvent(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.RegisterRailEvent()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterRailEvent(orig_RegisterRailEvent orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.SendFriendListToLocalServer()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SendFriendListToLocalServer(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.SendFriendListToLocalServer()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SendFriendListToLocalServer(orig_SendFriendListToLocalServer orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Shutdown()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Shutdown(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.Shutdown()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.StartListening()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_StartListening(global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.StartListening()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartListening(orig_StartListening orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.StopListening()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopListening(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.StopListening()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopListening(orig_StopListening orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.TryAuthUserByRecvData()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryAuthUserByRecvData(global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID user, byte[] data, int length);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.TryAuthUserByRecvData()</c>.
		/// </summary>
		/// <returns>A value of <c>orig</c>.</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryAuthUserByRecvData(orig_TryAuthUserByRecvData orig, global::Terraria.Social.WeGame.NetClientSocialModule self, global::rail.RailID user, byte[] data, int length);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.UnRegisterRailEvent()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnRegisterRailEvent(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.UnRegisterRailEvent()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnRegisterRailEvent(orig_UnRegisterRailEvent orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.ctor()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.WeGame.NetClientSocialModule self);
		/// <summary>
		/// Provides a delegate type to hook method <c>On.Terraria.Social.WeGame.NetClientSocialModule.ctor()</c>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.NetClientSocialModule self);

	}
}
