/*
 * Lets callers hook both the target type's parameterless constructor and the members of its nested
 * OriginalMethodDelegate delegate type: its constructor, Invoke, BeginInvoke and EndInvoke. Every
 * event accessor resolves its method or constructor by reflection, using an exact parameter list
 * and including non-public instance members. It then hands the handler to HookEndpointManager.Add
 * on subscribe or to HookEndpointManager.Remove on unsubscribe. The handler types for the target's
 * own constructor are declared at the end of the class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class AI_100_MedusaEventArgs
    {
        /// <summary>
        /// Subscribing wraps construction of every target instance made through this constructor,
        /// until the handler is removed again.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor that takes no arguments. Any
                // overload with parameters is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Removal resolves the constructor the same way as add, so the handler is detached
                // from the same method it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {

            public static event hook_ctor ctor
            {
                add
                {
                    // The (object, nint) signature is the constructor shape of a .NET delegate
                    // type, which takes a target object and a method pointer. Hooking it
                    // intercepts the creation of delegate instances of this type.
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
                    // This Invoke takes no parameters, so the empty Type array is what
                    // distinguishes it from any other overload.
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
                    // Because Invoke has no parameters, BeginInvoke carries only the AsyncCallback
                    // and the state object.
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
                    // EndInvoke is matched by its single IAsyncResult parameter, which is the
                    // value returned by BeginInvoke.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Kept out of editor completion, because it only describes the signature through which a
        /// hook calls the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(Target self);

        /// <summary>
        /// A handler gets orig and self. Invoking orig(self) runs the real constructor, so a
        /// handler that never calls it leaves the instance unconstructed by the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Target self);
    }
}
