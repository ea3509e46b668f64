/*
 * Declares matching delegate pairs for members of the WeGame network module. Each orig_ type
 * repeats a member's signature, with the module instance added as a leading self parameter for
 * instance members. Each hook_ type takes that orig_ delegate first and then the same arguments. A
 * hook of hook_ shape receives the original as something it can call, so it may run code before or
 * after it, pass it changed arguments, replace its result, or skip it by never calling orig. The
 * file declares delegate types only; nothing in it attaches a hook to a method.
 */
using Terraria.Net;
using Terraria.Social.WeGame;

namespace On.Terraria.Social.WeGame
{
    /// <summary>
    /// A static class with no fields; it only gives the delegate types a home under the same name
    /// as the class they describe.
    /// </summary>
    public static class NetSocialModule
    {
        /// <summary>
        /// The static-constructor shape takes no self, since a type initializer runs without an
        /// instance and receives no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Because orig_cctor has no parameters, a hook of this shape can only choose when, or
        /// whether, to invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A hook for GetLocalPeer may return a RailID of its own, instead of or after inspecting
        /// the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID orig_GetLocalPeer(global::Terraria.Social.WeGame.NetSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID hook_GetLocalPeer(orig_GetLocalPeer orig, global::Terraria.Social.WeGame.NetSocialModule self);

        /// <summary>
        /// userId and state are plain parameters (not ref or out), and the bool the caller sees is
        /// whatever the hook returns, not necessarily orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSessionState(global::Terraria.Social.WeGame.NetSocialModule self, rail.RailID userId, rail.RailNetworkSessionState state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSessionState(orig_GetSessionState orig, global::Terraria.Social.WeGame.NetSocialModule self, rail.RailID userId, rail.RailNetworkSessionState state);

        /// <summary>
        /// Initialize, Shutdown and the constructor return nothing, so a hook on them can affect
        /// only when, or whether, orig runs and what happens around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.WeGame.NetSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.NetSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConnected(global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConnected(orig_IsConnected orig, global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(orig_IsDataAvailable orig, global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address);

        /// <summary>
        /// data is an array reference: if the hook forwards the same array to orig, element writes
        /// made by either are visible to the other after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Receive(global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address, byte[] data, int offset, int length);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Receive(orig_Receive orig, global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address, byte[] data, int offset, int length);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID orig_RemoteAddressToRailId(global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate rail.RailID hook_RemoteAddressToRailId(orig_RemoteAddressToRailId orig, global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address);

        /// <summary>
        /// Send pairs the buffer with a length but no offset, unlike Receive; a hook can forward a
        /// different array or length to change what orig is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Send(global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address, byte[] data, int length);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Send(orig_Send orig, global::Terraria.Social.WeGame.NetSocialModule self, RemoteAddress address, byte[] data, int length);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.WeGame.NetSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.NetSocialModule self);

        /// <summary>
        /// self is the instance under construction, so a hook that runs code before calling orig
        /// sees it before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.WeGame.NetSocialModule self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.NetSocialModule self);
    }
}
