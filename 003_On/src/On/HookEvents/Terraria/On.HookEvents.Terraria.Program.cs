//This file is auto-generated

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Program
    {
        public static partial class orig_ctor_ProgramEventArgs
        {
            /// <summary>
            /// Subscribing with += hooks the parameterless instance constructor of the
            /// Program.orig_ctor_ProgramEventArgs type, and unsubscribing with -= undoes it; the
            /// handler is passed to HookEndpointManager as the hook delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array picks only a constructor with no parameters, and Public
                    // plus NonPublic lets the lookup find it whatever its access; if no such
                    // constructor exists, GetConstructor yields null.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove
                {
                    // The lookup repeats the one in add so that Remove receives the same
                    // constructor the handler was registered on.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate type itself rather than any
                /// method the delegate points to.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) signature is the standard shape of a .NET delegate
                        // constructor: the target instance and the method pointer.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Must stay in step with the add lookup, or the handler would be removed
                        // from a different member than it was added to.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's Invoke method, so handlers run whenever an
                /// OriginalMethodDelegate instance is called directly.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty parameter list means Invoke takes no arguments, matching the
                        // parameterless constructor being wrapped.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, the start of the delegate's asynchronous call pattern.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes an AsyncCallback and a state object; because Invoke
                        // has no parameters, no call arguments come before these two.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which completes a call that BeginInvoke started.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult returned by BeginInvoke, because
                        // the wrapped call has no out or ref parameters.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Unregisters the handler from the same EndInvoke overload that add
                        // resolved.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Program.orig_ctor_ProgramEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
