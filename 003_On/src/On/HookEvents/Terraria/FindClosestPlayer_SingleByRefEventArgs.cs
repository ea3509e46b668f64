/*
 * Offers static events whose add and remove accessors attach and detach MonoMod hooks on the
 * target event-args type's constructor and on members of its nested OriginalMethodDelegate. Each
 * accessor resolves its member by reflection over public, non-public and instance members with an
 * exact parameter list, then passes it and the handler to HookEndpointManager. The delegate's
 * Invoke takes a single float by reference, so its lookups build that type with MakeByRefType, and
 * the asynchronous pair carries the same by-ref float.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.NPC.FindClosestPlayer_SingleByRefEventArgs;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class FindClosestPlayer_SingleByRefEventArgs
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes restricts the match to the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats add's lookup exactly so the removal reaches the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(Target).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up the delegate's own constructor, which takes the target object and a
                    // native-int method pointer.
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
                    // MakeByRefType yields the type of a ref float parameter; a plain
                    // typeof(float) would not match Invoke's signature and the lookup would fail.
                    HookEndpointManager.Add<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(Target.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke takes Invoke's by-ref float first, then the AsyncCallback and
                    // state object that every BeginInvoke appends.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Because Invoke passes its float by reference, EndInvoke takes that ref float
                    // ahead of the IAsyncResult so the final value can be read back; leaving it
                    // out would not match.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
