/*
 * Adds a single IL-manipulation event, for EndInvoke on
 * HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate. Subscribing passes the
 * reflected method and the ILContext.Manipulator to HookEndpointManager.Modify, and unsubscribing
 * passes them to Unmodify. The enclosing classes are partial, so this event joins whatever other
 * members those classes declare.
 */
using System;

namespace IL.HookEvents.Terraria
{    
    public static partial class WorldGen
    {
        public static partial class MountinaterEventArgs 
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is matched by name plus its one IAsyncResult parameter among
                    // public and non-public instance methods. GetMethod yields null if no such
                    // method exists.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Resolves the identical method so Unmodify targets what Modify registered;
                    // pass the same manipulator that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MountinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
