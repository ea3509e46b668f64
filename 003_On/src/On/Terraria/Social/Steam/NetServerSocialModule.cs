namespace On.Terraria.Social.Steam {
  /// <summary>Provides access to the original method behaviour through a delegate.</summary>
  /// <see cref="Terraria.Social.Steam.NetServerSocialModule"/>
  /// <exclude/>
  public static class NetServerSocialModule
  {
    /// <summary>Represents the method that will be called when ctor is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Triggers when ctor is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_ctor ctor
    {
      // Runs on every += of this event. The target is looked up again by reflection on each
      // subscription instead of being cached.
      add
      {
        // Picks the parameterless instance constructor. With an empty Type array, GetConstructor
        // matches only a constructor that takes no arguments, and NonPublic lets it match one that
        // is not public.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // Runs on every -= of this event. It must resolve the same member as the add accessor above.
      remove
      {
        // This lookup has to match the one in add exactly. If only one of them changes, remove
        // targets a different constructor than the one the handler was attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
    /// <summary>Represents the method that will be called when BroadcastConnectedUsers is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BroadcastConnectedUsers(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BroadcastConnectedUsers(orig_BroadcastConnectedUsers orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Triggers when BroadcastConnectedUsers is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_BroadcastConnectedUsers BroadcastConnectedUsers
    {
      // Subscribing attaches the handler to BroadcastConnectedUsers on every instance, because the
      // hook is keyed by method and not by object. A handler that should act on one module must
      // compare self itself.
      add
      {
        // The empty Type array limits the match to a BroadcastConnectedUsers overload with no
        // parameters. BindingFlags has Instance but not Static, so a static method of that name is
        // never selected.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BroadcastConnectedUsers>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("BroadcastConnectedUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BroadcastConnectedUsers>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("BroadcastConnectedUsers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
    /// <summary>Represents the method that will be called when Initialize is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Triggers when Initialize is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_Initialize Initialize
    {
      add
      {
        // The generic argument must be a delegate whose parameters are orig, then self, then the
        // target's own parameters in order. A change to Initialize's signature needs both
        // orig_Initialize and hook_Initialize updated to match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Looks up Initialize with the same flags and empty Type array as add, so both accessors
        // address one method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
    /// <summary>Represents the method that will be called when GetLobbyId is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong orig_GetLobbyId(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ulong hook_GetLobbyId(orig_GetLobbyId orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Triggers when GetLobbyId is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_GetLobbyId GetLobbyId
    {
      add
      {
        // GetLobbyId returns ulong, and the handler's return value is what the caller of
        // GetLobbyId receives. A handler that skips orig must still return a value of its own.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLobbyId>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Mirrors the add lookup, so the handler is detached from the same GetLobbyId it was
        // attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLobbyId>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("GetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
    /// <summary>Represents the method that will be called when OpenInviteInterface is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenInviteInterface(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenInviteInterface(orig_OpenInviteInterface orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Triggers when OpenInviteInterface is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_OpenInviteInterface OpenInviteInterface
    {
      add
      {
        // Matches only a parameterless instance OpenInviteInterface. If an overload with arguments
        // were added to the target, this lookup would keep selecting the parameterless one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenInviteInterface>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Same name, flags and empty Type array as the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenInviteInterface>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OpenInviteInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
    /// <summary>Represents the method that will be called when CancelJoin is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CancelJoin(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CancelJoin(orig_CancelJoin orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Triggers when CancelJoin is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_CancelJoin CancelJoin
    {
      add
      {
        // Matches only the parameterless instance CancelJoin. GetMethod returns null when no
        // method with this name and exact parameter list exists.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CancelJoin>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Must stay in step with the add accessor's lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CancelJoin>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("CancelJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
    /// <summary>Represents the method that will be called when CanInvite is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanInvite(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanInvite(orig_CanInvite orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Triggers when CanInvite is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_CanInvite CanInvite
    {
      add
      {
        // CanInvite returns bool, and the caller sees whatever the handler returns. When orig is
        // not called, the handler's value alone decides the result.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanInvite>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Identical lookup to add, so the same CanInvite endpoint is released.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanInvite>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("CanInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
    /// <summary>Represents the method that will be called when LaunchLocalServer is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LaunchLocalServer(global::Terraria.Social.Steam.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LaunchLocalServer(orig_LaunchLocalServer orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::System.Diagnostics.Process process, global::Terraria.Net.ServerMode mode);
    /// <summary>Triggers when LaunchLocalServer is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_LaunchLocalServer LaunchLocalServer
    {
      add
      {
        // The parameter types are listed in declaration order. GetMethod needs an exact match on
        // Process followed by ServerMode, so reordering, adding or removing a parameter on the
        // target makes this lookup return null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LaunchLocalServer>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
      }
      remove
      {
        // Repeats the Process, ServerMode pair from add. The two arrays must stay identical.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LaunchLocalServer>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("LaunchLocalServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Diagnostics.Process), typeof(global::Terraria.Net.ServerMode) }, null), value);
      }
    }
    /// <summary>Represents the method that will be called when StartListening is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_StartListening(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_StartListening(orig_StartListening orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.Sockets.SocketConnectionAccepted callback);
    /// <summary>Triggers when StartListening is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_StartListening StartListening
    {
      add
      {
        // The target takes one SocketConnectionAccepted callback and returns bool. A handler can
        // wrap or swap the callback before passing it to orig, and its return value becomes
        // StartListening's result.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartListening>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
      }
      remove
      {
        // Uses the same single-parameter Type array as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartListening>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("StartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.SocketConnectionAccepted) }, null), value);
      }
    }
    /// <summary>Represents the method that will be called when StopListening is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopListening(global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopListening(orig_StopListening orig, global::Terraria.Social.Steam.NetServerSocialModule self);
    /// <summary>Triggers when StopListening is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_StopListening StopListening
    {
      add
      {
        // Matches only a parameterless instance StopListening.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopListening>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      remove
      {
        // Same lookup as add, so the handler is detached from the same StopListening.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopListening>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("StopListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
    /// <summary>Represents the method that will be called when Connect is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Connect(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Connect(orig_Connect orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
    /// <summary>Triggers when Connect is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_Connect Connect
    {
      add
      {
        // Selects the Connect overload that takes exactly one RemoteAddress. The handler receives
        // the same address reference the caller passed, and it may hand orig a different one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Connect>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
      }
      remove
      {
        // Must list RemoteAddress just as the add accessor does.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Connect>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
      }
    }
    /// <summary>Represents the method that will be called when Close_RemoteAddress is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_RemoteAddress(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_RemoteAddress(orig_Close_RemoteAddress orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress address);
    /// <summary>Triggers when Close_RemoteAddress is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_Close_RemoteAddress Close_RemoteAddress
    {
      add
      {
        // Close is overloaded, and this event and Close_CSteamID look up the same name. Only the
        // RemoteAddress entry in the Type array separates the two. The name-only GetMethod
        // overload would throw AmbiguousMatchException here, because two instance methods named
        // Close are found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close_RemoteAddress>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
      }
      remove
      {
        // Keep this Type array identical to the add accessor's. Otherwise removal resolves the
        // other Close overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close_RemoteAddress>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
      }
    }
    /// <summary>Represents the method that will be called when Close_CSteamID is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_CSteamID(global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.CSteamID user);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_CSteamID(orig_Close_CSteamID orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.CSteamID user);
    /// <summary>Triggers when Close_CSteamID is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_Close_CSteamID Close_CSteamID
    {
      add
      {
        // Same name as the Close_RemoteAddress lookup. The single CSteamID parameter type is what
        // selects this overload instead of the RemoteAddress one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close_CSteamID>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
      }
      remove
      {
        // Must list CSteamID just as the add accessor does, so the handler leaves the same
        // overload it joined.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close_CSteamID>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
      }
    }
    /// <summary>Represents the method that will be called when OnLobbyCreated is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLobbyCreated(global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.LobbyCreated_t result, bool failure);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLobbyCreated(orig_OnLobbyCreated orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.LobbyCreated_t result, bool failure);
    /// <summary>Triggers when OnLobbyCreated is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_OnLobbyCreated OnLobbyCreated
    {
      // LobbyCreated_t is a struct, so the handler receives a copy. Field changes reach the
      // original OnLobbyCreated only if that modified copy is what gets passed to orig.
      add
      {
        // The parameter order must be LobbyCreated_t and then bool. Swapping them in this array,
        // or in the target, makes the lookup fail.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.LobbyCreated_t), typeof(bool) }, null), value);
      }
      remove
      {
        // Same two-entry Type array as add, in the same order.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyCreated>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnLobbyCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.LobbyCreated_t), typeof(bool) }, null), value);
      }
    }
    /// <summary>Represents the method that will be called when OnPacketRead is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnPacketRead(global::Terraria.Social.Steam.NetServerSocialModule self, byte[] data, int length, global::Steamworks.CSteamID userId);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnPacketRead(orig_OnPacketRead orig, global::Terraria.Social.Steam.NetServerSocialModule self, byte[] data, int length, global::Steamworks.CSteamID userId);
    /// <summary>Triggers when OnPacketRead is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_OnPacketRead OnPacketRead
    {
      // The data array is passed by reference, so a handler that writes into it before calling
      // orig changes what the original method reads. The bool it returns is what the caller of
      // OnPacketRead receives.
      add
      {
        // The order of byte[], int and CSteamID must match the target exactly. A target with int
        // and CSteamID swapped would not be found by this lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPacketRead>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID) }, null), value);
      }
      remove
      {
        // Uses the same three parameter types, in the same order, as the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPacketRead>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnPacketRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(global::Steamworks.CSteamID) }, null), value);
      }
    }
    /// <summary>Represents the method that will be called when OnP2PSessionRequest is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnP2PSessionRequest(global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.P2PSessionRequest_t result);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnP2PSessionRequest(orig_OnP2PSessionRequest orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Steamworks.P2PSessionRequest_t result);
    /// <summary>Triggers when OnP2PSessionRequest is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_OnP2PSessionRequest OnP2PSessionRequest
    {
      // P2PSessionRequest_t is a struct passed by value. Each handler gets its own copy, and only
      // what it passes to orig reaches the original method.
      add
      {
        // Selects OnP2PSessionRequest by its single P2PSessionRequest_t parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnP2PSessionRequest>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnP2PSessionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.P2PSessionRequest_t) }, null), value);
      }
      remove
      {
        // Mirrors the add accessor's lookup for OnP2PSessionRequest.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnP2PSessionRequest>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("OnP2PSessionRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Steamworks.P2PSessionRequest_t) }, null), value);
      }
    }
    /// <summary>Represents the method that will be called when ShouldBlockAsNotFriends is called. Call the orig delegate parameter to call the unmodified method.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldBlockAsNotFriends(global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress remoteAddress);
    /// <summary>Represents the method that will replace the unmodified method. To call the unmodified method use the orig delegate parameter.</summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldBlockAsNotFriends(orig_ShouldBlockAsNotFriends orig, global::Terraria.Social.Steam.NetServerSocialModule self, global::Terraria.Net.RemoteAddress remoteAddress);
    /// <summary>Triggers when ShouldBlockAsNotFriends is called. Use this event to modify the arguments, return value, or to add additional behaviour.</summary>
    public static event hook_ShouldBlockAsNotFriends ShouldBlockAsNotFriends
    {
      add
      {
        // ShouldBlockAsNotFriends returns bool, so a handler's result decides what the caller
        // receives. Returning a value without calling orig replaces the original decision
        // entirely.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldBlockAsNotFriends>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("ShouldBlockAsNotFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
      }
      remove
      {
        // Must keep the RemoteAddress Type array identical to the one in add, so the same method
        // is released.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldBlockAsNotFriends>(typeof(global::Terraria.Social.Steam.NetServerSocialModule).GetMethod("ShouldBlockAsNotFriends", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
      }
    }
  }
}
