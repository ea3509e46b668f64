/*
 * Adds events to the nested OriginalMethodDelegate class of ClearAllEventArgs that hook that
 * delegate type's BeginInvoke and EndInvoke methods. Each add accessor resolves the method by
 * reflection and registers the handler through HookEndpointManager.Add. Each remove accessor
 * resolves it again and calls Remove with the same handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ProjectileEvents = global::HookEvents.Terraria.Projectile;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ClearAllEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (AsyncCallback, object) parameter list is what BeginInvoke has when the
                /// delegate itself takes no arguments, so this lookup matches only that shape.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Matched by the IAsyncResult parameter that EndInvoke receives from an earlier
                /// BeginInvoke call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
