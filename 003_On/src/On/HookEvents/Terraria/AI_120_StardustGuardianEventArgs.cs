/*
 * Exposes detour events for the target type's parameterless constructor and for the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Each add or remove
 * accessor looks up its member again through reflection, across public and non-public instance
 * members, with a fixed parameter list. It then passes the subscriber to HookEndpointManager,
 * which attaches or detaches the detour. The orig_ctor and hook_ctor delegates at the end give the
 * calling shape for constructor hooks.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class AI_120_StardustGuardianEventArgs
    {
        /// <summary>
        /// A handler added here runs in place of the parameterless constructor of the target and is
        /// passed the original to call.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup requires zero parameters, so only a parameterless instance
                // constructor, public or not, can be matched.
                HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // The same lookup is repeated on removal. Any change to the binding flags or types
                // here must also be made in add, or the two would point at different members.
                HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {

            public static event hook_ctor ctor
            {
                add
                {
                    // Delegate types are constructed from a target object and a native method
                    // pointer, written here as nint. A hook on this constructor therefore sees
                    // each delegate instance being made.
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            public static event hook_Invoke Invoke
            {
                add
                {
                    // The parameterless Invoke is the method that runs when a delegate of this
                    // type is called.
                    HookEndpointManager.Add<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The asynchronous begin method adds only a callback and a state object, since
                    // Invoke itself takes no arguments.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matched by its lone IAsyncResult parameter, the token that the begin call
                    // returns.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hidden from completion lists. It describes the original-constructor callback that hooks
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);

        /// <summary>
        /// The handler decides whether and when to run the original constructor by calling
        /// orig(self). Code placed before or after that call runs around the original
        /// initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
    }
}
