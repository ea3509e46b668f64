/*
 * Offers detour events for the Terraria.Net.NetPacket constructor and its Recycle and ShrinkToFit
 * instance methods. Each add hands the subscriber's hook delegate and the reflected target to
 * HookEndpointManager.Add, and each remove hands the same pair to Remove. The generic argument
 * ties each event to its own hook delegate type.
 */
using System.ComponentModel;
using Terraria;
using Terraria.Net;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Net {
    public static partial class NetPacket {

        /// <summary>
        /// The hook replaces the constructor taking a UInt16 and an Int32. The identical Type array
        /// in both accessors keeps add and remove pointed at that one overload.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetPacket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.UInt16), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetPacket).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.UInt16), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Recycle is located by name among public and non-public instance methods, restricted to
        /// the overload with no parameters.
        /// </summary>
        public static event hook_Recycle Recycle {
            add => HookEndpointManager.Add<hook_Recycle>(typeof(global::Terraria.Net.NetPacket).GetMethod("Recycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Recycle>(typeof(global::Terraria.Net.NetPacket).GetMethod("Recycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ShrinkToFit is resolved with the same flags and empty parameter list as Recycle.
        /// </summary>
        public static event hook_ShrinkToFit ShrinkToFit {
            add => HookEndpointManager.Add<hook_ShrinkToFit>(typeof(global::Terraria.Net.NetPacket).GetMethod("ShrinkToFit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShrinkToFit>(typeof(global::Terraria.Net.NetPacket).GetMethod("ShrinkToFit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
