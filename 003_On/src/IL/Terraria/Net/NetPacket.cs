/*
 * Exposes IL-manipulation events for the Terraria.Net.NetPacket constructor and its Recycle and
 * ShrinkToFit instance methods. Adding a manipulator passes it with the reflected target to
 * HookEndpointManager.Modify, and removing passes the same pair to Unmodify. The matching On hook
 * delegate type is given as the generic argument. Each accessor repeats its own reflection lookup
 * instead of caching it, so add and remove resolve the same member.
 */
using Terraria;
using Terraria.Net;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Net {
    public static partial class NetPacket {
        /// <summary>
        /// Only the constructor whose parameters are exactly UInt16 then Int32, in that order, is
        /// targeted. A constructor with any other signature is not matched by this lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.Net.NetPacket.hook_ctor>(typeof(global::Terraria.Net.NetPacket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.UInt16), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Net.NetPacket.hook_ctor>(typeof(global::Terraria.Net.NetPacket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.UInt16), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Recycle is looked up by name among public and non-public instance methods. The lookup is
        /// limited to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Recycle {
            add => HookEndpointManager.Modify<On.Terraria.Net.NetPacket.hook_Recycle>(typeof(global::Terraria.Net.NetPacket).GetMethod("Recycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Net.NetPacket.hook_Recycle>(typeof(global::Terraria.Net.NetPacket).GetMethod("Recycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ShrinkToFit is resolved the same way as Recycle, by name and an empty parameter list
        /// among instance methods.
        /// </summary>
        public static event ILContext.Manipulator ShrinkToFit {
            add => HookEndpointManager.Modify<On.Terraria.Net.NetPacket.hook_ShrinkToFit>(typeof(global::Terraria.Net.NetPacket).GetMethod("ShrinkToFit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Net.NetPacket.hook_ShrinkToFit>(typeof(global::Terraria.Net.NetPacket).GetMethod("ShrinkToFit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
