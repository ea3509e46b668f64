/*
 * Lets callers detour the target type's parameterless constructor and the constructor and Invoke
 * of its nested OriginalMethodDelegate type. Each event's add and remove accessors resolve the
 * member through reflection with an exact parameter list, then register or unregister the handler
 * through HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class AI_120_StardustGuardian_FindTargetEventArgs
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the match to the parameterless constructor.
                // NonPublic lets it be found even when it is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // This is the standard delegate constructor shape, a target object plus a
                    // method pointer as nint, so a hook here runs whenever such a delegate is
                    // created.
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
                    // MakeByRefType is needed because the second and third parameters of Invoke
                    // are passed by reference. A lookup with plain int and float would not match
                    // them, so the handler would not be attached to this Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                }
            }
        }
    }
}
