/*
 * Lets callers attach and detach IL manipulators on the BeginInvoke and EndInvoke methods of the
 * nested delegate type. Each one resolves its target through reflection and hands it to
 * HookEndpointManager. Each accessor repeats the lookup, so subscribing and unsubscribing resolve
 * the same MethodBase for the manipulator they are given.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class RainbowBoulder_CheckBounceEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator? BeginInvoke
            {
                // MakeByRefType is needed because the delegate's Vector2 parameter is passed by
                // reference; a plain typeof(Vector2) would not match, and GetMethod would return
                // null. BeginInvoke takes that parameter, then the AsyncCallback and the state
                // object, three types in that order.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator? EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                // EndInvoke takes the same by-reference Vector2 ahead of the IAsyncResult, so the
                // ref value can be read back when the asynchronous call completes. Removal needs
                // the same manipulator instance that was added.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_CheckBounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
