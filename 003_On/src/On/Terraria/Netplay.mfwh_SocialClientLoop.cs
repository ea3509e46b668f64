/*
 * Lets handlers wrap the static method Terraria.Netplay.mfwh_SocialClientLoop, whose only
 * parameter is an object named threadContext. A handler gets orig and that object and may inspect
 * or substitute it. Calling orig or not determines whether the original runs.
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
        public delegate void orig_mfwh_SocialClientLoop(object threadContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SocialClientLoop(orig_mfwh_SocialClientLoop orig, object threadContext);
        public static event hook_mfwh_SocialClientLoop mfwh_SocialClientLoop
        {
            add
            {
                // Only a static method with a single object parameter matches.
                HookEndpointManager.Add<hook_mfwh_SocialClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SocialClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_SocialClientLoop>(typeof(global::Terraria.Netplay).GetMethod("mfwh_SocialClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }
    }
}
