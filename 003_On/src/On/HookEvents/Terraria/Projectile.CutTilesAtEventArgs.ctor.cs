/*
 * Declares hook and original-call delegate shapes for the cut-tiles-at event-args constructor and
 * for the constructor of its nested OriginalMethodDelegate. Also declares events that attach or
 * detach MonoMod hooks, through HookEndpointManager, on that delegate's BeginInvoke and EndInvoke.
 * Each accessor resolves its target by reflection when it runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class CutTilesAtEventArgs
        {
            /// <summary>
            /// orig runs the original parameterless constructor on self. Skipping that call skips
            /// the original initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Vector2, int and int are the arguments of the delegate's Invoke.
                        // AsyncCallback and object are appended for the asynchronous begin call,
                        // giving five types in all.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only IAsyncResult.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// The hook gets the delegate under construction, its target object and the method
                /// pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }
    }
}
