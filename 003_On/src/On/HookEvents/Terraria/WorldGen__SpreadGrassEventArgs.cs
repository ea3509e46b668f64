/*
 * Offers static events that hook the construction of SpreadGrassEventArgs and the constructor and
 * invocation methods of its nested OriginalMethodDelegate. On subscribe, each accessor looks the
 * member up by reflection and registers the handler with HookEndpointManager.Add. On unsubscribe,
 * it repeats the lookup and calls Remove. Hook bookkeeping lives in the endpoint manager.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SpreadGrassEventArgs
    {
        /// <summary>
        /// Hooks the no-argument instance constructor of SpreadGrassEventArgs. The handler decides
        /// whether the original body runs by calling the orig delegate it receives.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array restricts the match to the parameterless constructor. The
                // NonPublic flag allows it to be non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Uses the same lookup as add, so the handler is removed from the constructor it
                // was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks creation of OriginalMethodDelegate instances.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Delegate constructors take a target object and a native method pointer,
                    // hence object and nint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            /// <summary>
            /// Hooks direct calls through OriginalMethodDelegate, letting a handler inspect or
            /// replace each call before the wrapped method runs.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke takes four ints, a bool and a Terraria.TileColorCache, in that order.
                    // All six types must match for GetMethod to find it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.TileColorCache), }, null), value);
                }

                remove
                {
                    // Mirrors the add lookup so Remove reaches the same Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.TileColorCache), }, null), value);
                }
            }

            /// <summary>
            /// Hooks the asynchronous start of a delegate call, which returns an IAsyncResult for
            /// EndInvoke to finish later.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // This list is Invoke's six parameter types followed by AsyncCallback and
                    // object, the two parameters every BeginInvoke appends.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.TileColorCache), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.TileColorCache), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, the call that finishes an asynchronous invocation using the
            /// IAsyncResult from BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only IAsyncResult is needed, since none of Invoke's parameters are ref or
                    // out.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor, so the handler leaves this EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }
    }
}
