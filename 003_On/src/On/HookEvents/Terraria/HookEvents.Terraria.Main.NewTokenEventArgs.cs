/*
 * Provides static events that add or remove MonoMod runtime hooks for
 * global::HookEvents.Terraria.Main.NewTokenEventArgs and its nested OriginalMethodDelegate. They
 * cover the parameterless constructor of the former and the constructor, Invoke, BeginInvoke and
 * EndInvoke of the latter. Each add accessor resolves the member by reflection and hands it, with
 * the handler, to HookEndpointManager.Add, and each remove accessor resolves it the same way for
 * HookEndpointManager.Remove. The hook delegate shapes at the end show that OriginalMethodDelegate
 * takes no arguments and yields a string, since its EndInvoke returns one.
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
        public static partial class NewTokenEventArgs
        {
            /// <summary>
            /// The empty Type array selects only the constructor with no parameters.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.NewTokenEventArgs.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same reflection lookup as add, so the handler is detached from the
                    // constructor it was attached to.
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            // Others
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Object and IntPtr are the target and method-pointer parameters that every .NET
                /// delegate constructor has, so this hooks the creation of OriginalMethodDelegate
                /// instances.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is looked up with no parameter types, which matches a delegate that takes
                /// no arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Because the delegate has no arguments of its own, BeginInvoke carries only the
                /// AsyncCallback and the caller's state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult from BeginInvoke. Its hook delegate below
                /// returns string, the same type that Invoke yields.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for BeginInvoke hooks. Orig is the original BeginInvoke, which the
                /// handler may call or skip, and self is the delegate instance. The remaining
                /// parameters mirror BeginInvoke's own, and the IAsyncResult the handler returns is
                /// what the caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke hooks. The string the handler returns becomes the
                /// result of the asynchronous call, so a handler that does not call orig must
                /// supply one itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(global::On.HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
