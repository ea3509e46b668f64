/*
 * Declares interception delegates for NetGroupInfo and its two nested provider classes. Each
 * provider exposes ProvideInfoNeededToJoin, which returns a string. NetGroupInfo itself has
 * ComposeInfo, DecomposeInfo (which returns a Dictionary keyed by InfoProviderId) and two
 * string-to-string conversions. Every delegate here except the constructors is an instance method
 * delegate taking self, so a handler can tell separate objects apart.
 */
namespace On.Terraria.Net;

public static partial class NetGroupInfo
{
    public static partial class IPAddressInfoProvider
    {
        /// <summary>
        /// The IPAddressInfoProvider version returns a string and takes only self, so a handler can
        /// return orig's string as it is, change it, or produce its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ProvideInfoNeededToJoin(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ProvideInfoNeededToJoin(orig_ProvideInfoNeededToJoin orig, global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider self);
        /// <summary>
        /// The provider's constructor hook receives orig and the new instance, which is fully
        /// constructed only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetGroupInfo.IPAddressInfoProvider self);
    }
    public static partial class SteamLobbyInfoProvider
    {
        /// <summary>
        /// SteamLobbyInfoProvider gets its own orig and hook types even though the shape matches
        /// the IP address provider, because self is typed to the specific provider class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ProvideInfoNeededToJoin(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ProvideInfoNeededToJoin(orig_ProvideInfoNeededToJoin orig, global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider self);
        /// <summary>
        /// A separate constructor pair for this provider, for the same reason: self is typed to the
        /// specific class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetGroupInfo.SteamLobbyInfoProvider self);
    }
    /// <summary>
    /// ComposeInfo takes no input beyond self and returns a string, so a hook on it controls the
    /// string the call produces whenever the handler does not simply return orig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ComposeInfo(global::Terraria.Net.NetGroupInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ComposeInfo(orig_ComposeInfo orig, global::Terraria.Net.NetGroupInfo self);
    /// <summary>
    /// ConvertFromSafeInfo and ConvertToSafeInfo both map one string to another. A handler can
    /// rewrite the text before calling orig, the result after it returns, or both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ConvertFromSafeInfo(global::Terraria.Net.NetGroupInfo self, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ConvertFromSafeInfo(orig_ConvertFromSafeInfo orig, global::Terraria.Net.NetGroupInfo self, string text);
    /// <summary>
    /// The ToSafeInfo hook has the same string-in, string-out shape as its counterpart above, so
    /// the same handler pattern applies to each.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ConvertToSafeInfo(global::Terraria.Net.NetGroupInfo self, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ConvertToSafeInfo(orig_ConvertToSafeInfo orig, global::Terraria.Net.NetGroupInfo self, string text);
    /// <summary>
    /// DecomposeInfo turns an info string into a Dictionary from InfoProviderId to string. A
    /// handler that skips orig must build and return that dictionary itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.Dictionary<global::Terraria.Net.NetGroupInfo.InfoProviderId, string> orig_DecomposeInfo(global::Terraria.Net.NetGroupInfo self, string info);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.Dictionary<global::Terraria.Net.NetGroupInfo.InfoProviderId, string> hook_DecomposeInfo(orig_DecomposeInfo orig, global::Terraria.Net.NetGroupInfo self, string info);
    /// <summary>
    /// Constructor hooks for NetGroupInfo. Fields set by its constructor body exist only after orig
    /// returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Net.NetGroupInfo self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetGroupInfo self);
}
