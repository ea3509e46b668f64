/*
 * Exposes events that attach or detach MonoMod hooks, through HookEndpointManager, on the
 * projectile colliding event-args constructor and on the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate. Each accessor resolves its member by reflection
 * on every add or remove call, and no state is shared between the events. A hook handler takes an
 * orig delegate for the original member, followed by the instance and that member's own arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class CollidingEventArgs
        {
            /// <summary>
            /// While a handler is attached, it runs each time the parameterless constructor of the
            /// colliding event-args type executes.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The flags include non-public members, so the lookup succeeds even when the
                    // constructor is not public. Type.EmptyTypes restricts it to the no-argument
                    // overload.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // This lookup must stay identical to the one in add, or removal will target a
                    // different member from the one that was hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The handler must call orig(self) for the original constructor body to run. Otherwise
            /// only the handler's own code initializes self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CollidingEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CollidingEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Matches the delegate constructor, which takes the target object and a
                        // method pointer, so the hook intercepts the creation of each such
                        // delegate.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is found by its exact parameter list of two Rectangle values. If
                        // Invoke's signature changes, this array must change with it for the
                        // lookup to keep matching.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke appends AsyncCallback and object to Invoke's parameters: two
                        // Rectangles plus these two gives the four types listed.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke's list holds only IAsyncResult, because no parameter of Invoke
                        // here is passed by reference.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }
    }
}
