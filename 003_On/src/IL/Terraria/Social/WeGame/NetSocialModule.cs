/*
 * Exposes IL-level edit points for the constructor and instance methods of
 * Terraria.Social.WeGame.NetSocialModule. Subscribing an ILContext.Manipulator to one of the
 * static events passes it, together with the reflected target method, to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. Every add and
 * remove looks up its target again by name and exact parameter types, so nothing is cached and no
 * state is shared between events. The generic argument on each call names the matching hook
 * delegate type from the On namespace for that same member.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0649

namespace IL.Terraria.Social.WeGame {
    public static class NetSocialModule {
        /// <summary>
        /// Targets the parameterless instance constructor: the Instance flag excludes the static
        /// constructor, and the empty type array matches only an overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The public and non-public flags together let the lookup find the constructor
            // whatever its access level, and the null binder and null modifiers request the
            // default exact-type match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_ctor>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Performs the same lookup as the add accessor, so removal addresses the same
            // constructor; unsubscribe with the delegate instance that was added for the change to
            // be undone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_ctor>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Initialize is resolved by name with an empty type array, so only a parameterless
        /// instance overload can match; a static method of that name is excluded by the flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_Initialize>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Shutdown uses the same parameterless lookup as Initialize, and its remove accessor
        /// repeats that lookup before calling Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IsConnected is matched by a single RemoteAddress parameter, so an overload taking any
        /// other parameter list is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsConnected {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_IsConnected>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("IsConnected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_IsConnected>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("IsConnected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
        }
        /// <summary>
        /// GetLocalPeer takes no arguments, so it is found through the empty type array just like
        /// Initialize and Shutdown.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalPeer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_GetLocalPeer>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("GetLocalPeer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_GetLocalPeer>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("GetLocalPeer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// GetSessionState is matched on two parameters in this order, RailID then
        /// RailNetworkSessionState, both from the rail namespace; if the order or the types differ,
        /// this lookup does not select the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSessionState {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_GetSessionState>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("GetSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(rail.RailNetworkSessionState) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_GetSessionState>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("GetSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(rail.RailID), typeof(rail.RailNetworkSessionState) }, null), value);
        }
        /// <summary>
        /// RemoteAddressToRailId shares IsConnected's one-parameter signature, so the two events
        /// differ only in the method name they pass to GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoteAddressToRailId {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_RemoteAddressToRailId>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("RemoteAddressToRailId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_RemoteAddressToRailId>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("RemoteAddressToRailId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
        }
        /// <summary>
        /// Send is matched on RemoteAddress, byte array and int, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Send {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_Send>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_Send>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Send", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Receive adds a second int after Send's three parameter types; because matching is by
        /// exact type list, a Send-shaped overload of Receive with one int would not be chosen
        /// here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Receive {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_Receive>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Receive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_Receive>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("Receive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// IsDataAvailable uses the same single RemoteAddress lookup as IsConnected; like every
        /// other event here, its add and remove repeat an identical reflection call so that both
        /// resolve to one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsDataAvailable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.NetSocialModule.hook_IsDataAvailable>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.NetSocialModule.hook_IsDataAvailable>(typeof(global::Terraria.Social.WeGame.NetSocialModule).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null), value);
        }
    }
}
