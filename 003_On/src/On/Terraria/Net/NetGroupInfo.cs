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
    /// Shape of the original constructor as a hook sees it: the instance arrives as an explicit
    /// first argument. Like every delegate type here, it is hidden from editor completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Net.NetGroupInfo self);
    /// <summary>
    /// A constructor hook receives orig and the instance. If it returns without calling orig, the
    /// original constructor body does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetGroupInfo self);
    /// <summary>
    /// Invoking this runs the original ComposeInfo on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ComposeInfo(global::Terraria.Net.NetGroupInfo self);
    /// <summary>
    /// The string the hook returns is what the caller of ComposeInfo receives, whether or not orig
    /// was called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ComposeInfo(orig_ComposeInfo orig, global::Terraria.Net.NetGroupInfo self);
    /// <summary>
    /// Returns a dictionary keyed by InfoProviderId. The original sees whatever info string the
    /// hook passes to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Dictionary<global::Terraria.Net.NetGroupInfo.InfoProviderId, string> orig_DecomposeInfo(global::Terraria.Net.NetGroupInfo self, string info);
    /// <summary>
    /// A hook may pass a different info string to orig, or build and return its own dictionary
    /// without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Dictionary<global::Terraria.Net.NetGroupInfo.InfoProviderId, string> hook_DecomposeInfo(orig_DecomposeInfo orig, global::Terraria.Net.NetGroupInfo self, string info);
    /// <summary>
    /// The parameter order must stay self, then text, to match the instance method it stands for.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ConvertToSafeInfo(global::Terraria.Net.NetGroupInfo self, string text);
    /// <summary>
    /// ConvertToSafeInfo and ConvertFromSafeInfo have the same shape. Each event only accepts its
    /// own delegate type, which keeps hooks from being attached to the wrong conversion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ConvertToSafeInfo(orig_ConvertToSafeInfo orig, global::Terraria.Net.NetGroupInfo self, string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ConvertFromSafeInfo(global::Terraria.Net.NetGroupInfo self, string text);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ConvertFromSafeInfo(orig_ConvertFromSafeInfo orig, global::Terraria.Net.NetGroupInfo self, string text);

    /// <summary>
    /// Adding a hook wraps the parameterless NetGroupInfo constructor rather than rewriting its
    /// instructions. Removal needs the delegate instance that was added.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor found here must match hook_ctor's parameter list once orig and self are
        // prepended.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    public static event hook_ComposeInfo ComposeInfo
    {
        // The empty Type array selects only the parameterless instance ComposeInfo.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ComposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ComposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    public static event hook_DecomposeInfo DecomposeInfo
    {
        // typeof(string) must stay in step with the info parameter of hook_DecomposeInfo. Changing
        // one without the other breaks the match between the lookup and the delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecomposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.DecomposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecomposeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.DecomposeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }

    /// <summary>
    /// Wraps the one-string ConvertToSafeInfo.
    /// </summary>
    public static event hook_ConvertToSafeInfo ConvertToSafeInfo
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertToSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertToSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }
    /// <summary>
    /// Wraps the one-string ConvertFromSafeInfo, which is resolved by its own name separately from
    /// ConvertToSafeInfo.
    /// </summary>
    public static event hook_ConvertFromSafeInfo ConvertFromSafeInfo
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertFromSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertFromSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertFromSafeInfo>(typeof(global::Terraria.Net.NetGroupInfo).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.ConvertFromSafeInfo), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null), value);
    }

    /// <summary>
    /// Delegates and events for NetGroupInfo.IPAddressInfoProvider. Here self is the provider
    /// instance, not the outer NetGroupInfo.
    /// </summary>
    public static class IPAddressInfoProvider
    {
        /// <summary>
        /// The provider's constructor seen as a delegate, with the provider instance passed
        /// explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider self);
        /// <summary>
        /// Invoking this returns the join info string the original provider produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ProvideInfoNeededToJoin(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider self);
        /// <summary>
        /// A hook that returns without calling orig replaces the join info with its own string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ProvideInfoNeededToJoin(orig_ProvideInfoNeededToJoin orig, global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider self);

        /// <summary>
        /// The lookup runs on the nested type with no parameters. A static or parameterized
        /// ProvideInfoNeededToJoin would not be matched.
        /// </summary>
        public static event hook_ProvideInfoNeededToJoin ProvideInfoNeededToJoin
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// If a hook on this provider's constructor skips orig, that constructor's body does not
        /// run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Same layout for SteamLobbyInfoProvider. Its hooks receive that provider type as self, so a
    /// hook written for the IP provider has a different delegate type and cannot be attached here.
    /// </summary>
    public static class SteamLobbyInfoProvider
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ProvideInfoNeededToJoin(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ProvideInfoNeededToJoin(orig_ProvideInfoNeededToJoin orig, global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider self);

        /// <summary>
        /// This is a separate endpoint from the IP provider's ProvideInfoNeededToJoin. Hooking one
        /// provider leaves the other's method unwrapped.
        /// </summary>
        public static event hook_ProvideInfoNeededToJoin ProvideInfoNeededToJoin
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideInfoNeededToJoin>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetMethod(nameof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider.ProvideInfoNeededToJoin), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
