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
        /// <summary>
        /// Mirrors the args type of the same name. Each event below detours one of its members
        /// while at least one handler is subscribed.
        /// </summary>
        public static class CanceledGivingServerPasswordEventArgs
        {
            /// <summary>
            /// The empty Type[] selects only the parameterless constructor. A constructor with
            /// parameters would not match this lookup.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.hook_ctor ctor
            {
                add
                {
                    // NonPublic is included so the constructor is still found if it is not public.
                    // Instance is needed because constructors are instance members.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Pass the same delegate instance used in add. A new lambda with the same body
                    // is a different instance and detaches nothing.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            // Others
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires whenever an OriginalMethodDelegate is constructed, before any handler can
                /// be invoked through it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The Type[] must stay (object, IntPtr), the standard delegate constructor
                        // signature, or GetConstructor finds nothing.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the synchronous Invoke, which takes no arguments for this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type[] matches only a parameterless Invoke. If the delegate
                        // gains parameters, this lookup stops matching.
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object.
                /// Invoke has none here, so the list is just those two.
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
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Whatever IAsyncResult this returns is what the later EndInvoke call receives.
                /// Returning something other than orig's result changes what EndInvoke is given.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Returns void, so a hook can only run code around orig or suppress the call by
                /// not calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Wraps the args type's parameterless constructor; self is the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs self);
        }
    }
}
