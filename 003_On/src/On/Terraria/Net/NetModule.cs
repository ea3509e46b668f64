/*
 * Declares the delegate pair and the event used to detour the parameterless Terraria.Net.NetModule
 * constructor. A subscriber supplies a hook_ctor that receives the original constructor as an
 * orig_ctor plus the instance under construction, and it decides whether and when to call orig.
 * HookEndpointManager.Add installs the hook and Remove takes it out.
 */
using System.ComponentModel;
using Terraria;
using Terraria.Net;
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Net {
    public static partial class NetModule {
        // Handler Terraria.Net.NetModule::ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.NetModule self);
        /// <summary>
        /// Both delegates are hidden from editor completion. hook_ctor takes orig as its first
        /// argument so a hook can wrap the original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetModule self);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.NetModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.NetModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
