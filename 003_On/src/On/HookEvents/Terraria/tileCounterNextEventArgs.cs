/*
 * Makes the nested OriginalMethodDelegate of HookEvents.Terraria.WorldGen.tileCounterNextEventArgs
 * hookable through four static events, covering its (object, nint) constructor, Invoke,
 * BeginInvoke and EndInvoke. A subscription resolves the member by reflection and registers the
 * handler with HookEndpointManager.Add; unsubscribing resolves the same member again and calls
 * HookEndpointManager.Remove. Unlike the tileCounterKillEventArgs counterpart, no event is offered
 * here for the outer type's own constructor.
 */
namespace On.HookEvents.Terraria;

using global::MonoMod.RuntimeDetour.HookGen;
using global::System.ComponentModel;
using global::System.Reflection;

public static partial class WorldGen
{
    public static partial class tileCounterNextEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Hooks the constructor that a delegate type uses, taking the target object and a
            /// native method pointer.
            /// </summary>
            public static event tileCounterNextEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The (object, nint) pair must match exactly and in order, or GetConstructor
                    // returns null.
                    HookEndpointManager.Add<tileCounterNextEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }

                remove
                {
                    // This is the same lookup as in add, so unsubscribing with the delegate that
                    // was subscribed addresses the same constructor.
                    HookEndpointManager.Remove<tileCounterNextEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks Invoke, which takes two int arguments.
            /// </summary>
            public static event tileCounterNextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The two typeof(int) entries pin the exact overload; an Invoke taking, say,
                    // (int, long) would not match.
                    HookEndpointManager.Add<tileCounterNextEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                        value
                    );
                }

                remove
                {
                    // Remove repeats the lookup on each call rather than reusing a cached
                    // MethodInfo.
                    HookEndpointManager.Remove<tileCounterNextEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, which starts an Invoke call asynchronously.
            /// </summary>
            public static event tileCounterNextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The array is Invoke's (int, int) followed by AsyncCallback and object,
                    // giving 2 + 2 = 4 entries; the same pattern gives 2 entries for
                    // tileCounterKillEventArgs, whose Invoke has no parameters.
                    HookEndpointManager.Add<tileCounterNextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }

                remove
                {
                    // This array must stay identical to the one in add so that removal finds the
                    // same BeginInvoke.
                    HookEndpointManager.Remove<tileCounterNextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which finishes a call begun by BeginInvoke.
            /// </summary>
            public static event tileCounterNextEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke takes only the IAsyncResult, because Invoke's two ints are passed
                    // by value and nothing extra comes back through them.
                    HookEndpointManager.Add<tileCounterNextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }

                remove
                {
                    // The lookup is identical to the one in add, so the handler removed here is
                    // matched against the EndInvoke it was attached to.
                    HookEndpointManager.Remove<tileCounterNextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }
            }
        }
    }
}
