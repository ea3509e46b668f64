/*
 * Publishes static events for hooking the construction of SpreadDesertWallsEventArgs and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each add
 * accessor resolves its member through reflection on every subscription and hands it, with the
 * handler, to HookEndpointManager.Add. Each remove accessor rebuilds the same lookup and calls
 * Remove. The endpoint manager, not this code, owns the registered hooks. Every Type array must
 * stay in step with the real member's signature.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SpreadDesertWallsEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of SpreadDesertWallsEventArgs. The handler takes an
        /// orig delegate and the new instance, as declared by hook_ctor, and the original
        /// constructor runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // BindingFlags NonPublic | Public | Instance together with an empty parameter
                // array pick the no-argument instance constructor whatever its access level. No
                // binder or modifiers are passed, so matching is by exact types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Needs the identical lookup so that the manager removes the handler from the same
                // constructor it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Lets a handler intercept creation of OriginalMethodDelegate instances themselves,
            /// rather than calls made through them.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Every delegate type is constructed from an object target and a native method
                    // pointer. That is why the parameter list here is object then nint, unlike the
                    // empty list used for the event-args constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            /// <summary>
            /// Hooks direct calls through OriginalMethodDelegate. The handler sees the call's
            /// arguments and chooses whether to pass them on to the wrapped method.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Three ints match Invoke's parameters, which, going by the BeginInvoke hook,
                    // are wallDist, i and j in that order. A mismatch in count or type would make
                    // GetMethod return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor, so Remove detaches the handler from this
                    // Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), }, null), value);
                }
            }

            /// <summary>
            /// Hooks the asynchronous start of a delegate call. The handler receives wallDist, i
            /// and j, then the AsyncCallback to run on completion and a caller state object. It
            /// returns an IAsyncResult for EndInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The parameter list is Invoke's three ints with AsyncCallback and object
                    // appended. BeginInvoke always has these two trailing parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which completes a call started by BeginInvoke using the
            /// IAsyncResult it returned.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // IAsyncResult is the only parameter, because Invoke returns void and has no
                    // ref or out arguments for EndInvoke to hand back.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }

                remove
                {
                    // Rebuilds the add accessor's EndInvoke lookup exactly, so Remove finds that
                    // method again.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }

            /// <param name="orig">The original method/delegate that would be called normally.</param>
            /// <param name="self">The self.</param>
            /// <param name="wallDist">The wall dist.</param>
            /// <param name="i">The i.</param>
            /// <param name="j">The j.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j, global::System.AsyncCallback callback, object @object);

            /// <param name="orig">The original method/delegate that would be called normally.</param>
            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <param name="self">The self.</param>
            /// <param name="wallDist">The wall dist.</param>
            /// <param name="i">The i.</param>
            /// <param name="j">The j.</param>
            /// <param name="callback">The callback.</param>
            /// <param name="object">The object.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j, global::System.AsyncCallback callback, object @object);

            /// <param name="self">The self.</param>
            /// <param name="result">The result.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
