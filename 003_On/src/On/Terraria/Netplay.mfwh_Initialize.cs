/*
 * Exposes the parameterless static method Terraria.Netplay.mfwh_Initialize as a MonoMod hook
 * event. A handler added through HookEndpointManager receives orig. Work before orig() happens
 * ahead of the original body, work after it follows, and omitting orig skips that body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria
{
    public static partial class Netplay
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Initialize(orig_mfwh_Initialize orig);
        public static event hook_mfwh_Initialize mfwh_Initialize
        {
            add
            {
                // BindingFlags.Static means instance methods of this name are not matched.
                HookEndpointManager.Add<hook_mfwh_Initialize>(typeof(global::Terraria.Netplay).GetMethod("mfwh_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_Initialize>(typeof(global::Terraria.Netplay).GetMethod("mfwh_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
    }
}
