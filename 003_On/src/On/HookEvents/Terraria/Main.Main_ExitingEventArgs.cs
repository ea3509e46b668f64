/*
 * Exposes static C# events whose add and remove accessors attach or detach MonoMod detour handlers
 * on constructors and delegate methods of nested types reached through the Target alias. Each
 * nested static class here mirrors a Target type of the same name, and each event stands for one
 * member of it. Subscribing with += resolves that member by reflection, from its name and exact
 * parameter-type list, and passes it with the handler to HookEndpointManager.Add; unsubscribing
 * with -= repeats the lookup and calls Remove. These classes hold no state: the lookup runs again
 * on every add and remove, and HookEndpointManager keeps track of the hooks.
 */
#pragma warning disable CS0169
#pragma warning disable CS8021

using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class Main_ExitingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets Invoke on the exiting delegate type, found by the parameter list
                /// (object, EventArgs), the sender-and-arguments shape of a standard .NET event
                /// handler.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Public | NonPublic | Instance is needed because Invoke is an instance
                        // method of the delegate type. The Type array must match the declared
                        // parameters exactly and in order, or GetMethod returns null instead of
                        // the method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(Target.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs) }, null), value);
                    }
                    remove
                    {
                        // Remove repeats the same lookup as add so both calls name the same
                        // method; pass the same handler instance that was subscribed.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(Target.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs) }, null), value);
                    }
                }

                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
                /// and an object state, so this list is (object, EventArgs) plus those two.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // For example, BeginInvoke += h looks up BeginInvoke(object, EventArgs,
                        // AsyncCallback, object) on the Target delegate type and registers h
                        // against it.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(EventArgs), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup
                /// does not depend on Invoke's parameters. Every EndInvoke event in this file uses
                /// this same array.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.Main_ExitingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class TryDisposingEverythingEventArgs
        {
            /// <summary>
            /// Hooks the constructor of the Target type with the same name. The empty Type array in
            /// GetConstructor selects the parameterless instance constructor only.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.TryDisposingEverythingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.TryDisposingEverythingEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate constructor takes the target object and a native-int method pointer,
                /// so this lookup uses (object, nint). nint is the C# keyword for IntPtr.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(Target.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(Target.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// The empty Type array matches an Invoke that takes no arguments; a non-empty list
                /// would not match it.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(Target.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(Target.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Because Invoke has no parameters, BeginInvoke here has only the trailing
                /// AsyncCallback and object state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Adding a handler calls Add with the method found by name plus the
                        // two-element list (AsyncCallback, object).
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Same IAsyncResult-only signature as the other EndInvoke lookups.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.TryDisposingEverythingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class randColorEventArgs
        {
            /// <summary>
            /// Has the same layout as TryDisposingEverythingEventArgs: the same lookups with only
            /// the Target type changed. For example, ctor += h resolves the parameterless
            /// constructor of Target.randColorEventArgs and registers h against it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.randColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.randColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the delegate constructor shape (object, nint), the same as the matching
                /// event on the other delegate types in this file.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(Target.randColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(Target.randColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// An empty parameter list, so this matches an Invoke with no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(Target.randColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(Target.randColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Only the async pair (AsyncCallback, object) follows, since Invoke takes nothing.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.randColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.randColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// The same IAsyncResult lookup as the other EndInvoke events; remove must run the
                /// identical lookup so it names the same method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.randColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.randColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class hslToRgb_Vector3EventArgs
        {
            /// <summary>
            /// The parameterless constructor of Target.hslToRgb_Vector3EventArgs, resolved by an
            /// empty Type array in the same way as the other ctor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(Target.hslToRgb_Vector3EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Target.hslToRgb_Vector3EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup with the (object, nint) target-and-pointer
                /// signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(Target.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(Target.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke here takes a single Vector3 from Microsoft.Xna.Framework, which is why
                /// that namespace is imported. If the Type array held any other type, the lookup
                /// would return null instead of this method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // For example, Invoke += h resolves Invoke(Vector3) on the Target delegate
                        // type and registers h against it.
                        HookEndpointManager.Add<hook_Invoke>(typeof(Target.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(Target.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke keeps Invoke's Vector3 first and then adds the AsyncCallback and
                /// object state, giving (Vector3, AsyncCallback, object).
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Remove uses the same three-type list as add so that both calls name the
                        // same method.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
    }
}
