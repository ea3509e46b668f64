/*
 * Provides events that attach and detach detours on the Invoke, BeginInvoke and EndInvoke methods
 * of the target's OriginalMethodDelegate delegate type. It also declares two delegate types for
 * hooking the target's constructor. Each accessor looks up its method by reflection with an exact
 * parameter list and passes the caller's handler to HookEndpointManager, so += installs a hook and
 * -= removes it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class AI_015_Flails_DustEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            public static event hook_Invoke Invoke
            {
                add
                {
                    // The lookup covers public and non-public instance members and needs the
                    // single bool parameter to match exactly. The remove accessor repeats the same
                    // lookup so that both resolve to the same method.
                    HookEndpointManager.Add<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke takes Invoke's bool followed by the AsyncCallback and state
                    // object that asynchronous delegate invocation adds.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so the bool
                    // does not appear in its parameter list.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hidden from editor completion, because these delegates describe hook signatures and are
        /// not meant to be called directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);

        /// <summary>
        /// A handler receives the original constructor as orig along with the instance. Calling
        /// orig(self) runs the original body, and leaving it out skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
    }
}
