/*
 * Exposes the parameterless static method Terraria.Netplay.StartBroadCasting as a MonoMod hook
 * event. Each handler added is registered with HookEndpointManager and receives orig. It can run
 * code around orig() or leave orig uncalled so the original body is skipped.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        /// <summary>
        /// The orig delegate matches the target exactly: no arguments and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartBroadCasting();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartBroadCasting(orig_StartBroadCasting orig);
        public static event hook_StartBroadCasting StartBroadCasting
        {
            add
            {
                HookEndpointManager.Add<hook_StartBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("StartBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartBroadCasting>(typeof(global::Terraria.Netplay).GetMethod("StartBroadCasting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
