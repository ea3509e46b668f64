/*
 * Exposes one IL-manipulation event for the EndInvoke method of
 * IsValidPlayerStyleEventArgs.OriginalMethodDelegate. Add and remove call
 * HookEndpointManager.Modify and Unmodify on the same reflected method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class IsValidPlayerStyleEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke is matched by name and by its single IAsyncResult parameter, which is
                // what BeginInvoke returns.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
