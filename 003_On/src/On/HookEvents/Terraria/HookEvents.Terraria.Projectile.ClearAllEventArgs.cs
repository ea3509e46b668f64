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
                /// Attaching a handler hooks BeginInvoke on the delegate type itself, so it applies
                /// to every OriginalMethodDelegate instance, not just one.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The exact (AsyncCallback, object) signature and the Public, NonPublic
                        // and Instance flags pick out the delegate's own BeginInvoke and nothing
                        // else.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // This must stay identical to the lookup in add so the handler is removed
                        // from the same method it was attached to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matches only the EndInvoke overload that takes a single IAsyncResult.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// A hook receives orig first. Calling orig runs the original BeginInvoke, skipping
                /// it replaces it, and whatever the hook returns is what the caller gets.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// object and method are the target and native function pointer that every delegate
                /// constructor takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Each orig_ signature is its hook_ signature without orig, so the two must change
                /// together.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ProjectileEvents.ClearAllEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// There is no parameter besides self, so this shape fits only the parameterless
            /// constructor of the event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ProjectileEvents.ClearAllEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ProjectileEvents.ClearAllEventArgs self);
        }
    }
}
