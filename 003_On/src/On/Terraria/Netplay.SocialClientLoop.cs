/*
 * Lets handlers wrap the static method Terraria.Netplay.SocialClientLoop, whose one parameter is
 * an object named threadContext. A handler gets orig and that object, and can inspect or replace
 * it. Calling or not calling orig decides whether the original method body runs.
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
        public delegate void orig_SocialClientLoop(object threadContext);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SocialClientLoop(orig_SocialClientLoop orig, object threadContext);
        public static event hook_SocialClientLoop SocialClientLoop
        {
            add
            {
                // The lookup matches only a static overload with a single object parameter.
                HookEndpointManager.Add<hook_SocialClientLoop>(typeof(global::Terraria.Netplay).GetMethod("SocialClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SocialClientLoop>(typeof(global::Terraria.Netplay).GetMethod("SocialClientLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }
    }
}
