/*
 * Lets code hook the construction of PlaceWallEventArgs and every way of calling its nested
 * OriginalMethodDelegate, by subscribing to static events. Each add accessor finds the target
 * constructor or method through reflection and passes it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. No
 * state is kept here: the endpoint manager holds the registered hooks. A handler should be removed
 * with the same delegate instance that was added.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceWallEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of PlaceWallEventArgs. Going by the
        /// hook_ctor shape, the handler receives an orig delegate and the instance being built, and
        /// the original constructor body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only a constructor that takes no
                // arguments. The NonPublic and Instance flags let a private or internal instance
                // constructor match too. If that constructor ever gained parameters, this lookup
                // would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Must build exactly the same lookup as the add accessor, so that Remove targets
                // the constructor the handler was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor of the delegate type itself, which runs each time an
            /// OriginalMethodDelegate instance is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // (object, nint) is the signature every delegate constructor has: the target
                    // instance, which is null for a static method, and a native pointer to the
                    // method to call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            /// <summary>
            /// Hooks the delegate's synchronous Invoke. A handler then sees each direct call made
            /// through an OriginalMethodDelegate instance and decides whether the wrapped method
            /// runs.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The four types must match Invoke's parameter list in order. Going by the
                    // matching BeginInvoke hook, these are i, j, type and mute. A change in order
                    // or type would make GetMethod return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), }, null), value);
                }

                remove
                {
                    // Uses the same name, flags and parameter types as the add accessor, so the
                    // handler comes off the Invoke it was put on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, which starts a delegate call asynchronously. Its handler gets i,
            /// j, type and mute plus the completion callback and a caller state object. It returns
            /// the IAsyncResult that a later EndInvoke call consumes.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The lookup list is Invoke's four types followed by AsyncCallback and object,
                    // the two trailing parameters that every BeginInvoke adds.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult from an earlier BeginInvoke to finish
            /// that call. Per hook_EndInvoke, the handler returns nothing.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only IAsyncResult is listed, since Invoke has no ref or out parameters that
                    // EndInvoke would also have to carry.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }

                remove
                {
                    // Mirrors the add accessor's lookup exactly, so that Remove addresses the same
                    // EndInvoke method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }

            /// <param name="orig">The original method/delegate that would be called normally.</param>
            /// <param name="self">The self.</param>
            /// <param name="i">The i.</param>
            /// <param name="j">The j.</param>
            /// <param name="type">The type.</param>
            /// <param name="mute">If true, mutes.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, int i, int j, int type, bool mute, global::System.AsyncCallback callback, object @object);

            /// <param name="orig">The original method/delegate that would be called normally.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <param name="self">The self.</param>
            /// <param name="i">The i.</param>
            /// <param name="j">The j.</param>
            /// <param name="type">The type.</param>
            /// <param name="mute">If true, mutes.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, int i, int j, int type, bool mute, global::System.AsyncCallback callback, object @object);

            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
