/*
 * Makes the static method Terraria.Netplay.ServerFullWriteCallBack, which takes a single object
 * named state, hookable with MonoMod. A handler receives orig and that state object. It may
 * inspect or replace the object before calling orig, or not call orig so the original method does
 * nothing for that call.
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
        public delegate void orig_ServerFullWriteCallBack(object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerFullWriteCallBack(orig_ServerFullWriteCallBack orig, object state);
        public static event hook_ServerFullWriteCallBack ServerFullWriteCallBack
        {
            add
            {
                // The lookup requires a single parameter whose declared type is object.
                HookEndpointManager.Add<hook_ServerFullWriteCallBack>(typeof(global::Terraria.Netplay).GetMethod("ServerFullWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ServerFullWriteCallBack>(typeof(global::Terraria.Netplay).GetMethod("ServerFullWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }
    }
}
