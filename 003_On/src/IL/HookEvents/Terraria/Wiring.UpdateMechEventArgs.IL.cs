/*
 * Defines static IL events that let handlers rewrite the IL of the UpdateMech event-args
 * constructor. They also cover its nested delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke. Add accessors find the target member by reflection and forward the handler to
 * HookEndpointManager.Modify. Remove accessors repeat that lookup and forward to Unmodify. Since
 * the delegate's Invoke has no parameters, the asynchronous pair uses only the AsyncCallback,
 * state object and IAsyncResult types. Nothing is cached, so every add or remove does its own
 * reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class UpdateMechEventArgs
        {
            /// <summary>
            /// The target is the args type's constructor with no parameters. NonPublic in the flags
            /// means it is found even if it is not public.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Passes the reflected constructor and value to Modify, typed by the On
                    // hook_ctor delegate, so the IL and On hooks line up on the same member.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as the add, so detaching names the member the handler was
                    // attached to.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, IntPtr) is the delegate constructor shape: a target instance and a
                /// method pointer.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// An empty Type array picks the parameterless Invoke, the delegate's synchronous
                /// entry point.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Because Invoke has no parameters, BeginInvoke has only its AsyncCallback and
                /// state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched by IAsyncResult alone, the handle that BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // If reflection finds no matching EndInvoke, Modify receives null together
                        // with the handler.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
