/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the parameterless
 * constructor of global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs and on the
 * constructor, Invoke, BeginInvoke and EndInvoke members of its nested OriginalMethodDelegate.
 * Each event's add accessor finds the target member by reflection and passes it, with the handler,
 * to HookEndpointManager.Add. The remove accessor repeats the identical lookup for
 * HookEndpointManager.Remove. Nothing is stored in these classes, so a handler stays active until
 * it is removed with the same delegate instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class CanceledGivingServerPasswordEventArgs
        {
            /// <summary>
            /// Hooks only the constructor that takes no arguments, because the empty Type array
            /// selects the parameterless overload.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.hook_ctor ctor
            {
                // Subscribing with += runs this accessor, which installs the handler as a hook on
                // that constructor.
                add
                {
                    // Public and NonPublic together let the constructor be found whatever its
                    // accessibility. The null binder and null modifiers leave matching to the
                    // exact parameter types.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                // Unsubscribing with -= runs this accessor.
                remove
                {
                    // Repeats the lookup from add so that removal targets the same constructor.
                    // The handler passed in must be the instance that was added.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            // Others
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's own constructor. Every .NET delegate constructor
                /// takes a target object and a native method pointer, hence the object and IntPtr
                /// parameter types.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, the synchronous call of OriginalMethodDelegate. The empty Type
                /// array matches a delegate that takes no arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke's parameters are the delegate's own arguments, none here, followed
                /// by the AsyncCallback and state object of the asynchronous pattern.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult returned by BeginInvoke and
                /// completes that asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // This lookup must stay identical to the one in add. If the parameter list
                        // drifted, removal would resolve a different method than the one that was
                        // hooked.
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
