/*
 * Lets callers hook members of the target event-args type and of its nested OriginalMethodDelegate
 * by subscribing to static events, each of which installs a MonoMod detour on add and removes it
 * on remove. Each accessor finds its member by reflection, using public, non-public and instance
 * binding flags and an exact parameter list, then passes that member and the subscriber's delegate
 * to HookEndpointManager. Add and remove repeat the same lookup, so a handler is undone only by
 * removing the same delegate instance it was added with.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.NPC.BigMimicSpawnSmokeEventArgs;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class BigMimicSpawnSmokeEventArgs
    {
        /// <summary>
        /// Hooks the target type's parameterless instance constructor; Type.EmptyTypes makes the
        /// lookup match only a constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // This lookup must stay identical to the one in add, or removal would address a
                // different member than the one the handler was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructors take the bound target object and a native-int method pointer,
            /// which is why the lookup asks for (object, nint).
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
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
                    // The empty type list matches this delegate's Invoke, which takes no
                    // arguments.
                    HookEndpointManager.Add<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object; since Invoke has none, only those two remain.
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
                    // EndInvoke takes only the IAsyncResult from BeginInvoke, because Invoke has
                    // no ref or out parameters to hand back.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Handler shape for the ctor events: orig runs the hooked constructor on self, so a
        /// handler that never calls it skips the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);

        /// <summary>
        /// Passed to hook_ctor handlers as the original constructor; its only argument is the
        /// instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);
    }
}
