using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using ProjectileEvents = global::HookEvents.Terraria.Projectile;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Hook points for get_WipableTurretEventArgs, following the same pattern as the other
        /// event-args types.
        /// </summary>
        public static class get_WipableTurretEventArgs
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Only the parameterless instance constructor matches, whatever its
                    // visibility.
                    HookEndpointManager.Add<hook_ctor>(typeof(ProjectileEvents.get_WipableTurretEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // This must match the lookup in add, so removal reaches the constructor the
                    // handler was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(ProjectileEvents.get_WipableTurretEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) lookup finds the standard delegate constructor of
                        // target and function pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke takes no parameters, so Type.EmptyTypes is the only signature
                        // that matches.
                        HookEndpointManager.Add<hook_Invoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        // The same lookup as add, so the handler comes off the same method.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The exact (AsyncCallback, object) signature selects the delegate's own
                        // BeginInvoke.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter selects EndInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// This delegate returns bool, so EndInvoke hooks must return bool as well. The
                /// value returned is what the caller sees, usually orig's result unless the handler
                /// overrides it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A handler that skips orig must supply the bool itself, since no original result
                /// exists then.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// The bool return matches hook_EndInvoke, so orig's result can be passed through
                /// unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The bool return matches hook_Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ProjectileEvents.get_WipableTurretEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ProjectileEvents.get_WipableTurretEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ProjectileEvents.get_WipableTurretEventArgs self);
        }
    }
}
