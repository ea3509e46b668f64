/*
 * Exposes events that attach or detach MonoMod runtime hooks, through HookEndpointManager, on
 * members of the projectile cut-tiles event-args type and of its nested OriginalMethodDelegate.
 * Each add or remove accessor finds its target member by reflection when it runs, so nothing is
 * cached and no state is kept. Every hook handler gets an orig delegate first, then the instance,
 * and decides whether to call the original member through orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class CanCutTilesEventArgs
        {
            /// <summary>
            /// Subscribing hooks the parameterless instance constructor, so the handler runs on
            /// each construction for as long as it stays attached.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes picks the overload with no parameters. Public | NonPublic |
                    // Instance finds it whatever its access level and leaves out the static
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Repeats the lookup used by add so that both accessors target the same
                    // constructor. If one lookup is edited without the other, a handler can no
                    // longer be detached.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// orig wraps the original constructor and self is the object being built. A handler
            /// that never calls orig(self) leaves the original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) pair is a delegate constructor's signature: the
                        // target object and a pointer to the bound method.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Empty parameter types mean the hooked Invoke takes no arguments.
                        // hook_Invoke returns bool, so the handler's return value becomes the
                        // call's result, whether it comes from orig(self) or from the handler
                        // itself.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes Invoke's parameters followed by AsyncCallback and
                        // object. Invoke has none here, so only those two are listed.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult from BeginInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate self);
            }
        }
    }
}
