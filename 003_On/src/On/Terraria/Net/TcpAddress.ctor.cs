/*
 * Declares the delegate types used to detour the Terraria.Net.TcpAddress constructor.
 */
using System.ComponentModel;
using Terraria;
using Terraria.Net;

namespace On.Terraria.Net
{
    public static partial class TcpAddress {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.TcpAddress self, global::System.Net.IPAddress address, int port);
        /// <summary>
        /// A hook is handed orig, the original constructor, along with the instance and arguments,
        /// and may call orig with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.TcpAddress self, global::System.Net.IPAddress address, int port);
    }
}
