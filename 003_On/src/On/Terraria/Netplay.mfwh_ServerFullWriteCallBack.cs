/*
 * Makes the static method Terraria.Netplay.mfwh_ServerFullWriteCallBack, which takes one object
 * named state, hookable with MonoMod. A handler receives orig and state. It may inspect state,
 * pass it or another object to orig, or skip orig so the original method does nothing for that
 * call.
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
        public delegate void orig_mfwh_ServerFullWriteCallBack(object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ServerFullWriteCallBack(orig_mfwh_ServerFullWriteCallBack orig, object state);
        public static event hook_mfwh_ServerFullWriteCallBack mfwh_ServerFullWriteCallBack
        {
            add
            {
                // The lookup requires a single parameter declared as object.
                HookEndpointManager.Add<hook_mfwh_ServerFullWriteCallBack>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ServerFullWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_ServerFullWriteCallBack>(typeof(global::Terraria.Netplay).GetMethod("mfwh_ServerFullWriteCallBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }
    }
}
