using System.ComponentModel;
using Terraria;
using Terraria.Net;

namespace On.Terraria.Net
{
    public static class TcpAddress {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.TcpAddress self, global::System.Net.IPAddress address, int port);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.TcpAddress self, global::System.Net.IPAddress address, int port);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetIdentifier(global::Terraria.Net.TcpAddress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetIdentifier(orig_GetIdentifier orig, global::Terraria.Net.TcpAddress self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalHost(global::Terraria.Net.TcpAddress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalHost(orig_IsLocalHost orig, global::Terraria.Net.TcpAddress self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Terraria.Net.TcpAddress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Terraria.Net.TcpAddress self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetFriendlyName(global::Terraria.Net.TcpAddress self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetFriendlyName(orig_GetFriendlyName orig, global::Terraria.Net.TcpAddress self);
    }
}
