/*
 * Gives IL-level access to a network stream wrapper and to two of its nested types. Each event
 * maps one target member, found by reflection from its name and exact parameter list, to
 * HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe. Every accessor repeats
 * its own lookup, so these classes hold no fields. The nested static classes Packet and
 * CompletedAsyncResult resolve against the nested types of the same name, not against the outer
 * type. A second namespace then declares the hook delegate types and detour events for the boss
 * bag map layer.
 */
namespace IL.Terraria.Net.Sockets
{
    public static class DebugNetworkStream
    {
        /// <summary>
        /// Targets the constructor that takes a single NetworkStream, because that is the only
        /// parameter list this lookup matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes an untyped Delegate, so the manipulator is cast. The generic
                // argument names the On hook type for this constructor, while the value passed is
                // an ILContext.Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Net.Sockets.NetworkStream) }, null)), (global::System.Delegate)value);
            }
            remove
            {
                // Unsubscribing must pass the same manipulator that was subscribed. The
                // constructor is looked up again with the identical parameter list so that
                // Unmodify addresses the same method as the earlier Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Net.Sockets.NetworkStream) }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the asynchronous write in the Stream begin/end shape, taking buffer, offset,
        /// count, callback and state object in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginWrite
        {
            add
            {
                // All five types must match exactly and in order. If any of them differs in the
                // target, GetMethod returns null instead of picking a near match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BeginWrite>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
                {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null)), (global::System.Delegate)value);
            }
            // Mirrors the add accessor. Keeping the two Type arrays identical is what lets a
            // manipulator be withdrawn from the same overload it was applied to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BeginWrite>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
                {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the completion half of the write, identified by its single IAsyncResult
        /// parameter. Rewriting BeginWrite leaves this method untouched, so a change that spans
        /// both halves needs a subscription to each event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndWrite
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_EndWrite>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("EndWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_EndWrite>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("EndWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Uses the same five-parameter begin shape as BeginWrite, so only the name passed to
        /// GetMethod tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginRead
        {
            add
            {
                // The BindingFlags include Instance but not Static, so a static method with this
                // name and these parameters would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BeginRead>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
                {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null)), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the BeginRead lookup unchanged before calling Unmodify, so the removal
                // reaches the method that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BeginRead>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
                {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the completion half of the read, and its lookup differs from EndWrite only in
        /// the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndRead
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_EndRead>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("EndRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_EndRead>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("EndRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Close is matched with a zero-length Type array, so only its parameterless overload is
        /// rewritten.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Close
        {
            add
            {
                // Written as new Type[0] without an initializer, which is equivalent to the
                // empty-brace form used in the other lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_Close>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("Close", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_Close>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("Close", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets a parameterless instance method named Run. The manipulation changes the method
        /// body itself, so every instance that calls Run runs the rewritten code.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Run
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_Run>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("Run", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_Run>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("Run", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Its only parameter is the nested Packet type, so this lookup depends on typeof resolving
        /// that nested class of the target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginBufferedWrite
        {
            add
            {
                // If the parameter type of BeginBufferedWrite were anything other than this nested
                // Packet, GetMethod would return null for this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BeginBufferedWrite>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginBufferedWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet) }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BeginBufferedWrite>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginBufferedWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet) }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Looked up by a single IAsyncResult parameter, the shape a method needs to serve as an
        /// AsyncCallback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BufferedWriteCallback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BufferedWriteCallback>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BufferedWriteCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
            }
            remove
            {
                // The remove accessor repeats the add lookup exactly, so the same manipulator can
                // be withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BufferedWriteCallback>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BufferedWriteCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matched by a single byte array parameter, unlike BeginRead, which also takes offset,
        /// count, callback and state.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginBufferedRead
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BeginBufferedRead>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginBufferedRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(byte[]) }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BeginBufferedRead>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginBufferedRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(byte[]) }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The read-side counterpart of BufferedWriteCallback, resolved the same way with only the
        /// name changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BufferedReadCallback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BufferedReadCallback>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BufferedReadCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.hook_BufferedReadCallback>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BufferedReadCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null)), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Holds events for members of the nested Packet type. Every lookup here uses typeof of
        /// that nested type, so subscribing to the outer stream's events never reaches these
        /// methods.
        /// </summary>
        public static class Packet
        {
            /// <summary>
            /// Targets Packet's parameterless instance method IsReady.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator IsReady
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.Packet.hook_IsReady>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetMethod("IsReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.Packet.hook_IsReady>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetMethod("IsReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Unlike every other lookup in this file, this one passes BindingFlags.Static, because
            /// CopyOfSlice is resolved as a static method taking a byte array and two ints. With
            /// Instance it would not be found.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CopyOfSlice
            {
                add
                {
                    // The Type list names only the declared parameters, a byte array followed by
                    // two ints. No instance slot appears, for static or for instance lookups
                    // alike.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.Packet.hook_CopyOfSlice>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetMethod("CopyOfSlice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
                    {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.Packet.hook_CopyOfSlice>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetMethod("CopyOfSlice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
                    {
                        typeof(byte[]),
                        typeof(int),
                        typeof(int)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Selects Packet's parameterless constructor through GetConstructor with an empty Type
            /// array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.Packet.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.Packet.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Holds a single event, for the parameterless constructor of the nested
        /// CompletedAsyncResult type.
        /// </summary>
        public static class CompletedAsyncResult
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Net.Sockets.DebugNetworkStream.CompletedAsyncResult.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.CompletedAsyncResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Net.Sockets.DebugNetworkStream.CompletedAsyncResult.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.CompletedAsyncResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
                }
            }
        }
    }
}
namespace On.Terraria.Map
{
    /// <summary>
    /// The detour-level counterpart of the IL events for the boss bag map layer. The delegates
    /// define the hook signatures, and the events install or remove hooks through
    /// HookEndpointManager.Add and Remove.
    /// </summary>
    public static class BossBagMapLayer
    {
        /// <summary>
        /// This is the signature of the original Draw as a hook sees it. The instance comes first
        /// as self, followed by the two ref parameters in their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Map.BossBagMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);

        /// <summary>
        /// A hook receives orig followed by the same arguments, and calling orig runs the original
        /// Draw. Because context and text are passed by ref, values the hook assigns to them are
        /// seen by orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Map.BossBagMapLayer self, ref global::Terraria.Map.MapOverlayDrawContext context, ref string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Map.BossBagMapLayer self);

        /// <summary>
        /// A constructor hook gets the instance as self and returns nothing. A hook that never
        /// calls orig leaves the original constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.BossBagMapLayer self);

        public static event hook_Draw Draw
        {
            add
            {
                // Add installs value as a detour on Draw. It matches the same ref-typed parameter
                // list as the IL event, so both kinds of subscription target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.BossBagMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null)), (global::System.Delegate)value);
            }
            remove
            {
                // Remove undoes the matching Add, and it is given the same hook_Draw instance that
                // was passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.BossBagMapLayer).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
                {
                    typeof(global::Terraria.Map.MapOverlayDrawContext).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null)), (global::System.Delegate)value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Applies the hook to the constructor that takes no arguments, found by an empty
                // Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.BossBagMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::Terraria.Map.BossBagMapLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null)), (global::System.Delegate)value);
            }
        }
    }
}
