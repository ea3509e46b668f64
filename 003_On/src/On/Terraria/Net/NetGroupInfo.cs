/*
 * Exposes hook events for the same NetGroupInfo members that the IL-side events cover, plus the
 * matching members of the two nested provider types. Each accessor finds its target by reflection
 * on every call and hands it, with the subscriber's delegate, to HookEndpointManager.Add when
 * subscribing and to Remove when unsubscribing. The events are typed with this partial class's
 * hook_ delegates, so subscribers supply such a delegate instead of an ILContext.Manipulator. No
 * state is kept here, and the nested partial classes reflect on their own Terraria types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.Net;

namespace On.Terraria.Net;

public static partial class NetGroupInfo
{

    /// <summary>
    /// Hooks NetGroupInfo's parameterless instance constructor; a subscriber passes a hook_ctor
    /// delegate.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Add receives the ConstructorInfo found with an empty Type[]. A constructor that takes
        // arguments is never matched, whether it is public or not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Remove must get the member that Add got, so this lookup copies the add accessor's flags
        // and parameter list exactly.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Hooks ComposeInfo, selected as the overload with no parameters.
    /// </summary>
    public static event hook_ComposeInfo ComposeInfo
    {
        // Only Instance is in the binding flags, so a static ComposeInfo would not be found by
        // this lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ComposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ComposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>
    /// Hooks the instance method DecomposeInfo that takes exactly one string.
    /// </summary>
    public static event hook_DecomposeInfo DecomposeInfo
    {
        // Example: with Type[] { typeof(string) }, DecomposeInfo(string) matches, while an
        // overload such as DecomposeInfo(string, int) would not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecomposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.DecomposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecomposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.DecomposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }

    /// <summary>
    /// Attaches to ConvertToSafeInfo(string). The reverse conversion has its own event below, so
    /// hooking one direction leaves the other as it is.
    /// </summary>
    public static event hook_ConvertToSafeInfo ConvertToSafeInfo
    {
        // nameof keeps the string passed to GetMethod in step with the Terraria member's name at
        // compile time.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertToSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertToSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }
    /// <summary>
    /// Hooks ConvertFromSafeInfo, which has the same one-string signature as ConvertToSafeInfo.
    /// </summary>
    public static event hook_ConvertFromSafeInfo ConvertFromSafeInfo
    {
        // The lookup differs from ConvertToSafeInfo's only in the method name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertFromSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertFromSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertFromSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertFromSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }

    public static partial class IPAddressInfoProvider
    {

        /// <summary>
        /// Targets IPAddressInfoProvider's parameterless ProvideInfoNeededToJoin. The
        /// hook_ProvideInfoNeededToJoin used here is the one nested in this class.
        /// </summary>
        public static event hook_ProvideInfoNeededToJoin ProvideInfoNeededToJoin
        {
            // typeof names the nested Terraria provider type, so the same-named method on
            // SteamLobbyInfoProvider is untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Shares the name ctor with the outer event, but it hooks IPAddressInfoProvider's own
        /// constructor using this class's nested hook_ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type[] restricts the match to the provider's parameterless instance
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    public static partial class SteamLobbyInfoProvider
    {

        /// <summary>
        /// Hooks SteamLobbyInfoProvider's parameterless ProvideInfoNeededToJoin, using the delegate
        /// type nested in this class.
        /// </summary>
        public static event hook_ProvideInfoNeededToJoin ProvideInfoNeededToJoin
        {
            // Reflection runs against SteamLobbyInfoProvider, so IPAddressInfoProvider's method of
            // the same name is not hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks SteamLobbyInfoProvider's parameterless instance constructor, separately from the
        /// outer and IP-provider constructor events.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the add accessor's constructor lookup, so unsubscribing addresses the
            // same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
