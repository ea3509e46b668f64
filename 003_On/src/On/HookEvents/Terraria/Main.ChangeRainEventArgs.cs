/*
 * Exposes events that attach and detach MonoMod hooks on members of the nested types of
 * HookEvents.Terraria.Main: the parameterless constructor of each event-args class, and members of
 * each nested OriginalMethodDelegate delegate type. Every add accessor looks up its target
 * constructor or method by reflection and passes it, with the subscriber, to
 * HookEndpointManager.Add. The matching remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. Nothing is cached, so each subscription or unsubscription resolves
 * its target anew. The TerrariaMain alias keeps the hooked types apart from this enclosing class,
 * which is also named Main.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TerrariaMain = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ChangeRainEventArgs
        {
            /// <summary>
            /// Subscribing registers the handler on the parameterless instance constructor of the
            /// ChangeRainEventArgs type, and unsubscribing with the same delegate undoes that
            /// registration.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes restricts the lookup to a constructor with no parameters. Public
                // | NonPublic | Instance lets it match whatever its visibility while excluding
                // static constructors. If no such constructor exists, GetConstructor returns null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaMain.ChangeRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats the add accessor's lookup argument for argument, so removal targets the
                // same constructor the handler was added to. Edit both lines together so they keep
                // resolving the same member.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaMain.ChangeRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate is a delegate type, as its Invoke, BeginInvoke and
                /// EndInvoke show, so its constructor is the runtime-provided one that takes a
                /// target object and a native function pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) list is that delegate constructor's signature. nint is
                    // the C# alias for IntPtr, and the array must list exactly these two types in
                    // this order for the lookup to succeed.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaMain.ChangeRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaMain.ChangeRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks the synchronous Invoke of the delegate, whose parameters here are a bool
                /// followed by a nullable float.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // GetMethod matches by name and by this exact parameter list. typeof(float?)
                    // is Nullable<float>, so a method taking a plain float would not match.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaMain.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaMain.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?) }, null), value);
                }

                /// <summary>
                /// BeginInvoke is the asynchronous form of Invoke. It takes the same leading
                /// parameters plus an AsyncCallback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Example: Invoke(bool, float?) yields BeginInvoke(bool, float?,
                    // AsyncCallback, object), the four types listed here. If Invoke's parameters
                    // change, this array must change with them.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaMain.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaMain.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(float?), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke completes a BeginInvoke call and takes only the IAsyncResult that call
                /// returned, so its lookup does not depend on Invoke's parameters.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Uses the same flags as the other lookups. The single IAsyncResult parameter
                    // is the same for every delegate type in this file.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaMain.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaMain.ChangeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class StartSlimeRainEventArgs
        {
            /// <summary>
            /// Same pattern as ChangeRainEventArgs.ctor, aimed at the parameterless constructor of
            /// StartSlimeRainEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaMain.StartSlimeRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaMain.StartSlimeRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaMain.StartSlimeRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaMain.StartSlimeRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Unlike the ChangeRainEventArgs delegate, this Invoke takes just one bool, so the
                /// parameter array has a single entry.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaMain.StartSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaMain.StartSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // With Invoke(bool), BeginInvoke becomes (bool, AsyncCallback, object), which
                    // is three types rather than the four used for ChangeRainEventArgs.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaMain.StartSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaMain.StartSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // The add and remove lookups here are identical, so detaching finds the
                    // EndInvoke method that attaching used.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaMain.StartSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaMain.StartSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class StopSlimeRainEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of StopSlimeRainEventArgs. The lookups below
            /// mirror StartSlimeRainEventArgs, with the same one-bool Invoke signature.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaMain.StopSlimeRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaMain.StopSlimeRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaMain.StopSlimeRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaMain.StopSlimeRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // A single typeof(bool) entry matches the one-parameter Invoke; adding the
                    // nullable float from ChangeRainEventArgs here would make the lookup fail.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaMain.StopSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaMain.StopSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Takes the leading bool followed by the callback and state object, matching
                    // the one-parameter Invoke above.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaMain.StopSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaMain.StopSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaMain.StopSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaMain.StopSlimeRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class UpdateTimeEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of UpdateTimeEventArgs, looked up with the
            /// same flags as the other event-args types.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaMain.UpdateTimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaMain.UpdateTimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks this delegate's constructor using the same (object, nint) signature as the
                /// other OriginalMethodDelegate types, so a handler sees the target and function
                /// pointer the delegate is built from.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaMain.UpdateTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaMain.UpdateTimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
