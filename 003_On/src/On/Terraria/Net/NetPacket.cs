using System.ComponentModel;
using Terraria;
using Terraria.Net;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Net {
    public static partial class NetPacket {
        // Handler Terraria.Net.NetPacket::ctor(System.UInt16,System.Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Net.NetPacket self, System.UInt16 id, System.Int32 size);
        /// <summary>
        /// NetPacket is passed by ref, so fields the hook sets on self, before or after calling
        /// orig, stay on the caller's packet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Net.NetPacket self, System.UInt16 id, System.Int32 size);

        public static event hook_ctor ctor {
            // The lookup needs exactly a UInt16 followed by an Int32. A change to either parameter
            // type makes it match nothing.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetPacket).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.UInt16), typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetPacket).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.UInt16), typeof(System.Int32) }, null), value);
        }

        // Handler Terraria.Net.NetPacket::Recycle()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recycle(ref global::Terraria.Net.NetPacket self);
        /// <summary>
        /// If the hook does not call orig, the original recycling is skipped for that packet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recycle(orig_Recycle orig, ref global::Terraria.Net.NetPacket self);

        /// <summary>
        /// A handler is removed only by passing the same delegate instance that was added.
        /// </summary>
        public static event hook_Recycle Recycle {
            add => HookEndpointManager.Add<hook_Recycle>(typeof(global::Terraria.Net.NetPacket).GetMethod("Recycle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Recycle>(typeof(global::Terraria.Net.NetPacket).GetMethod("Recycle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        // Handler Terraria.Net.NetPacket::ShrinkToFit()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShrinkToFit(ref global::Terraria.Net.NetPacket self);
        /// <summary>
        /// The hook can call orig and then read self to see the packet after the original method
        /// has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShrinkToFit(orig_ShrinkToFit orig, ref global::Terraria.Net.NetPacket self);

        public static event hook_ShrinkToFit ShrinkToFit {
            // Only an instance overload with no parameters matches, whether it is public or not.
            add => HookEndpointManager.Add<hook_ShrinkToFit>(typeof(global::Terraria.Net.NetPacket).GetMethod("ShrinkToFit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShrinkToFit>(typeof(global::Terraria.Net.NetPacket).GetMethod("ShrinkToFit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
