#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS8981

namespace On.Terraria.Social.WeGame {
    /// <summary>
    /// Holds only delegate types and events; every event accessor repeats its reflection lookup on
    /// each += or -=, with no cached result.
    /// </summary>
    public static class NetSocialModule {
        /// <summary>
        /// Static-initializer shape: no self, because a type initializer has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the object being built; a handler that runs code before calling orig sees it
        /// before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.NetSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.NetSocialModule self);
        /// <summary>
        /// Subscribing here hooks the parameterless instance constructor: the empty Type[] selects
        /// the constructor with no parameters, and BindingFlags.Instance excludes the static
        /// initializer.
        /// </summary>
        public static event hook_ctor ctor {
            // Public | NonPublic lets the lookup find the constructor whatever its access level;
            // the found ConstructorInfo and the handler go to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same lookup and passes the handler to Remove; to unhook, pass a
            // delegate equal to the one added, since a new lambda with the same body is a
            // different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Initialize returns nothing, so a handler can only change when, or whether, orig runs and
        /// what runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.NetSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.NetSocialModule self);
        /// <summary>
        /// GetMethod matches by name, the instance flag and an empty parameter-type list, so this
        /// event targets the instance Initialize that takes no arguments.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Passing an explicit Type[] avoids the AmbiguousMatchException that a name-only
            // GetMethod lookup throws when a method name is overloaded.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.WeGame.NetSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.NetSocialModule self);
        /// <summary>
        /// Shutdown is looked up the same way as Initialize, by name with no parameter types.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IsConnected's orig takes self and address, but its lookup lists only RemoteAddress,
        /// because self is the implicit instance rather than a declared parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConnected(global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConnected(orig_IsConnected orig, global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// The one-element array {RemoteAddress} must keep matching the target's parameter list; if
        /// the target's parameters change, GetMethod returns null instead of finding it.
        /// </summary>
        public static event hook_IsConnected IsConnected {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsConnected>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("IsConnected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsConnected>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("IsConnected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
        }
        /// <summary>
        /// A handler may return its own RailID instead of orig's; callers see the handler's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID orig_GetLocalPeer(global::Terraria.Social.WeGame.NetSocialModule self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID hook_GetLocalPeer(orig_GetLocalPeer orig, global::Terraria.Social.WeGame.NetSocialModule self);
        /// <summary>
        /// GetLocalPeer takes no parameters beyond the instance, so its lookup array is empty.
        /// </summary>
        public static event hook_GetLocalPeer GetLocalPeer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalPeer>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("GetLocalPeer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalPeer>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("GetLocalPeer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_GetSessionState has three parameters (self, userId, state), while the lookup below
        /// lists two types, RailID then RailNetworkSessionState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSessionState(global::Terraria.Social.WeGame.NetSocialModule self, rail.RailID userId, rail.RailNetworkSessionState state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSessionState(orig_GetSessionState orig, global::Terraria.Social.WeGame.NetSocialModule self, rail.RailID userId, rail.RailNetworkSessionState state);
        public static event hook_GetSessionState GetSessionState {
            // The order of the two types matters: GetMethod matches parameter types by position,
            // so swapping them would find no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSessionState>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("GetSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(rail.RailNetworkSessionState) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSessionState>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("GetSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(rail.RailNetworkSessionState) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID orig_RemoteAddressToRailId(global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID hook_RemoteAddressToRailId(orig_RemoteAddressToRailId orig, global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// RemoteAddressToRailId is found by its single RemoteAddress parameter and returns a
        /// rail.RailID, which a handler may replace.
        /// </summary>
        public static event hook_RemoteAddressToRailId RemoteAddressToRailId {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoteAddressToRailId>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("RemoteAddressToRailId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoteAddressToRailId>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("RemoteAddressToRailId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
        }
        /// <summary>
        /// Send has four delegate parameters (self, address, data, length) against three lookup
        /// types: RemoteAddress, byte[] and int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Send(global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Send(orig_Send orig, global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int length);
        public static event hook_Send Send {
            // typeof(byte[]) matches a parameter declared as a plain byte[]; a ref or out byte[]
            // parameter has a different type and would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Receive takes offset then length, both int; a handler should forward them to orig in
        /// that order, since swapping two ints still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Receive(global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int offset, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Receive(orig_Receive orig, global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int offset, int length);
        public static event hook_Receive Receive {
            // The lookup array has two typeof(int) entries, one per int parameter; GetMethod
            // matches by parameter types and count, not by names, so renaming offset or length
            // does not affect it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Receive>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Receive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Receive>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Receive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// IsDataAvailable has the same lookup shape as IsConnected, one RemoteAddress parameter,
        /// and a handler can answer true or false without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(orig_IsDataAvailable orig, global::Terraria.Social.WeGame.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        public static event hook_IsDataAvailable IsDataAvailable {
            // If no instance method named IsDataAvailable takes exactly one RemoteAddress,
            // GetMethod yields null, and that null is what Add receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDataAvailable>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            // Removal must use the same handler that was added; Remove receives a freshly
            // looked-up MethodInfo, just as Add did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDataAvailable>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
        }
    }
}
