/*
 * Defines the events that attach MonoMod runtime hooks, and the delegate types those hooks use,
 * for global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs and its nested
 * OriginalMethodDelegate. Each add accessor finds the target member by reflection and passes it,
 * with the handler, to HookEndpointManager.Add, and each remove accessor repeats the lookup for
 * HookEndpointManager.Remove. Every hook_ delegate receives the matching orig_ delegate first,
 * then the instance, then the member's own parameters, so a handler can run code around the
 * original call or replace it. OriginalMethodDelegate takes a string passwordCandidate and returns
 * nothing, which is why Invoke and BeginInvoke are looked up with a leading string parameter.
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
        /// <summary>
        /// Groups the hooks for the event-args type. Unlike the containing Main, it is not partial,
        /// so all of its members sit in this one declaration.
        /// </summary>
        public static class OnSubmitServerPasswordEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor, which the empty Type array selects. Its handler
            /// shape is hook_ctor at the end of this class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.hook_ctor ctor
            {
                add
                {
                    // Public and NonPublic together let the lookup find the constructor at any
                    // accessibility.
                    HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            // Others
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr parameters are the target and method pointer that every
                /// .NET delegate constructor takes. Handlers follow the hook_ctor shape declared
                /// below.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke is matched by its single string parameter, the same passwordCandidate
                /// argument that appears in orig_Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke lists the delegate's own string argument first, then the
                /// AsyncCallback and state object of the asynchronous pattern.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke and returns nothing, as
                /// Invoke does.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// A BeginInvoke hook gets orig, the instance, and the same passwordCandidate,
                /// callback and state that BeginInvoke would receive. It must return an
                /// IAsyncResult, such as the one orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate self, string passwordCandidate, AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke hooks return nothing, so they can only act around orig, for example by
                /// skipping it or by running code after it completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// An Invoke hook receives the password candidate before the original method sees
                /// it. It can inspect the value, pass a different string to orig, or not call orig
                /// at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate self, string passwordCandidate);

                /// <summary>
                /// Constructor hook for the delegate type. Calling orig with the given object and
                /// method pointer is what binds the new delegate to its target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Signature of the original BeginInvoke as it is handed to hooks, without the orig
                /// parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate self, string passwordCandidate, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Calling this with self and a string runs the original Invoke, or the next hook
                /// in the chain.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate self, string passwordCandidate);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Constructor hook for the event-args type itself. It has no arguments besides orig
            /// and self because the hooked constructor takes none.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs self);

            /// <summary>
            /// Calling orig_ctor with self runs the original parameterless constructor on that
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs self);
        }
    }
}
