/*
 * Lets other code attach hooks to the constructor and instance methods of the DebugNetworkStream
 * type and of its nested Packet and CompletedAsyncResult types. Each event's add accessor finds
 * the target member by reflection, using its name and exact parameter types. It then passes that
 * member and the subscriber's delegate to MonoMod's HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls Remove with the delegate being unsubscribed. A hook delegate
 * receives an orig delegate, the instance being called and the original arguments, so it can run
 * code before or after calling orig, or skip orig. No state is kept in these classes; the
 * registered hooks are held by HookEndpointManager.
 */
namespace On.Terraria.Net.Sockets {
    public static partial class DebugNetworkStream {
        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.ctor" />
        ///  method.
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found with GetConstructor, and the one-element array means only
            // the overload taking exactly one NetworkStream matches. The Instance flag is needed
            // because constructors are instance members. Public and NonPublic together let the
            // lookup succeed at any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Net.Sockets.NetworkStream), }, null), value);
            // Repeats the add lookup exactly so that Remove gets the same ConstructorInfo. If only
            // one side's parameter list were edited, unsubscribing would target a different member
            // or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Net.Sockets.NetworkStream), }, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.BeginWrite(byte[], int, int, System.AsyncCallback, object)" />
        ///  method.
        /// </summary>
        public static event hook_BeginWrite BeginWrite {
            // Matching uses the name plus the exact five-parameter list, so a same-named overload
            // with other parameters is not picked. Passing null for the binder and modifiers
            // selects the default binder. If the target is renamed or its parameter types change,
            // GetMethod finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginWrite>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),}, null), value);
            // Mirrors the add lookup. The name and type array must stay identical on both sides
            // for unsubscribing to reach the hook that subscribing installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginWrite>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),}, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.EndWrite(System.IAsyncResult)" />
        ///  method.
        /// </summary>
        public static event hook_EndWrite EndWrite {
            // Only the overload taking a single IAsyncResult matches. A hook_EndWrite subscriber
            // gets orig and self first, then the result object, and decides by calling orig
            // whether the wrapped EndWrite runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndWrite>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("EndWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
            // Same name and single IAsyncResult parameter as the add side, so Remove is aimed at
            // the EndWrite that add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndWrite>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("EndWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.BeginRead(byte[], int, int, System.AsyncCallback, object)" />
        ///  method.
        /// </summary>
        public static event hook_BeginRead BeginRead {
            // BeginRead uses the same parameter list as BeginWrite, so only the name string
            // separates the two lookups. A misspelt name would find no method rather than fall
            // back to the other one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginRead>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),}, null), value);
            // Kept in step with the add lookup above; the name string is the only thing that
            // distinguishes it from the BeginWrite removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginRead>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object),}, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.EndRead(System.IAsyncResult)" />
        ///  method.
        /// </summary>
        public static event hook_EndRead EndRead {
            // EndRead's hook returns int, so whatever the hook returns becomes the caller's
            // result. A hook that skips orig must supply that value itself, for example returning
            // 0 where the original would have returned the number of bytes read.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndRead>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("EndRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
            // Mirrors the EndRead add lookup, with the same single IAsyncResult parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndRead>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("EndRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.Close()" />
        ///  method.
        /// </summary>
        public static event hook_Close Close {
            // The empty Type array limits the match to the parameterless Close. Any Close overload
            // that takes parameters is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The empty parameter array must match the add side so the same parameterless Close is
            // unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.Run()" />
        ///  method.
        /// </summary>
        public static event hook_Run Run {
            // Run is also matched only in its parameterless form. Because the search is over
            // instance members, a hook is attached to the instance method and is called for
            // whichever stream instance runs it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Run>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same parameterless Run lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Run>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.BeginBufferedWrite(Terraria.Net.Sockets.DebugNetworkStream.Packet)" />
        ///  method.
        /// </summary>
        public static event hook_BeginBufferedWrite BeginBufferedWrite {
            // The parameter type is the target's nested Packet type. The lookup therefore depends
            // on that nested type keeping its name and its place inside the stream type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginBufferedWrite>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginBufferedWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet),}, null), value);
            // Uses the same nested Packet parameter type as the add side; both must change
            // together if that type moves.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginBufferedWrite>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginBufferedWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet),}, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.BufferedWriteCallback(System.IAsyncResult)" />
        ///  method.
        /// </summary>
        public static event hook_BufferedWriteCallback BufferedWriteCallback {
            // BufferedWriteCallback takes one IAsyncResult, the shape an AsyncCallback has. Its
            // hook delegate receives that result after orig and self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BufferedWriteCallback>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BufferedWriteCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
            // Mirrors the add lookup for the single IAsyncResult parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BufferedWriteCallback>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BufferedWriteCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.BeginBufferedRead(byte[])" />
        ///  method.
        /// </summary>
        public static event hook_BeginBufferedRead BeginBufferedRead {
            // The single byte[] parameter selects this method. Arrays are reference types, so a
            // hook receives the caller's array object and changes it makes are seen by orig and by
            // the caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginBufferedRead>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginBufferedRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(byte[]),}, null), value);
            // Same byte[] lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginBufferedRead>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BeginBufferedRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(byte[]),}, null), value);
        }

        /// <summary>
        ///  Allow hooking into the
        ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.BufferedReadCallback(System.IAsyncResult)" />
        ///  method.
        /// </summary>
        public static event hook_BufferedReadCallback BufferedReadCallback {
            // Has the same shape as the BufferedWriteCallback lookup, and only the name string
            // tells the two apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BufferedReadCallback>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BufferedReadCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
            // Mirrors the BufferedReadCallback add lookup; the name string must match it exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BufferedReadCallback>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream).GetMethod("BufferedReadCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult),}, null), value);
        }

        public static partial class Packet {
            /// <summary>
            ///  Allow hooking into the
            ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.Packet.IsReady()" />
            ///  method.
            /// </summary>
            public static event hook_IsReady IsReady {
                // Events in the nested classes search the Packet type itself, not the outer stream
                // type. Because the Instance flag is used, the method being hooked is one of
                // Packet's instance methods.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsReady>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Same Packet instance-method lookup as the add accessor above.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsReady>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            ///  Allow hooking into the
            ///  <see cref="Terraria.Net.Sockets.DebugNetworkStream.Packet.CopyOfSlice(byte[], int, int)" />
            ///  method.
            /// </summary>
            public static event hook_CopyOfSlice CopyOfSlice {
                // Unlike every other lookup in this file, this one uses Static instead of
                // Instance. With Instance the search would not find a static CopyOfSlice.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyOfSlice>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetMethod("CopyOfSlice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte[]), typeof(int), typeof(int),}, null), value);
                // Keeps the Static flag as well. Switching either side to Instance would break the
                // pairing between subscribing and unsubscribing.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyOfSlice>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetMethod("CopyOfSlice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(byte[]), typeof(int), typeof(int),}, null), value);
            }

            /// <summary>
            ///  Allow hooking into the
            ///  <see
            ///   cref="Terraria.Net.Sockets.DebugNetworkStream.Packet.ctor()" />
            ///  method.
            /// </summary>
            public static event hook_ctor ctor {
                // Targets Packet's parameterless constructor. The event has the same name, ctor,
                // as the outer class's event but is declared on Packet, so subscribers must name
                // Packet.ctor to hook this one.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirrors the add lookup for Packet's parameterless constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.Packet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static partial class CompletedAsyncResult {
            /// <summary>
            ///  Allow hooking into the
            ///  <see
            ///   cref="Terraria.Net.Sockets.DebugNetworkStream.CompletedAsyncResult.ctor()" />
            ///  method.
            /// </summary>
            public static event hook_ctor ctor {
                // Uses the same pattern for CompletedAsyncResult's parameterless constructor. A
                // constructor with parameters would not match the empty Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.CompletedAsyncResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Same parameterless constructor lookup on CompletedAsyncResult as the add side.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Net.Sockets.DebugNetworkStream.CompletedAsyncResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists while
        /// leaving them public and usable. The parameter order is orig, then self, then the
        /// original arguments in their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginRead(orig_BeginRead orig, global::Terraria.Net.Sockets.DebugNetworkStream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);

        /// <summary>
        /// Subscribers to the BeginWrite event must match this shape. Calling orig with the same or
        /// altered buffer, offset and count runs the wrapped method with those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginWrite(orig_BeginWrite orig, global::Terraria.Net.Sockets.DebugNetworkStream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);

        /// <summary>
        /// Receives the IAsyncResult that was passed to the callback; calling orig(self, result)
        /// lets the original callback logic run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BufferedReadCallback(orig_BufferedReadCallback orig, global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.IAsyncResult result);

        /// <summary>
        /// Same shape as the read callback hook, applied to the write-side callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BufferedWriteCallback(orig_BufferedWriteCallback orig, global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.IAsyncResult result);

        /// <summary>
        /// This is the only hook shape here with a non-void return: the int it returns is what the
        /// hooked EndRead yields. A pass-through hook should therefore return orig(self, result).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.IAsyncResult result);

        /// <summary>
        /// The hook gets the result object to finish; leaving out the call to orig means the
        /// wrapped EndWrite body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndWrite(orig_EndWrite orig, global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.IAsyncResult result);

        /// <summary>
        /// The constructor hook receives the object under construction as self, plus the
        /// NetworkStream argument. Code in the hook that runs before orig sees self before the
        /// original constructor body has initialised it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.Net.Sockets.NetworkStream stream);

        /// <summary>
        /// Each orig delegate matches its hook counterpart without the leading orig parameter.
        /// Invoking one runs the next hook in the chain or, at the end of the chain, the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRead(global::Terraria.Net.Sockets.DebugNetworkStream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);

        /// <summary>
        /// A BeginWrite hook calls this to continue with the wrapped write, passing self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginWrite(global::Terraria.Net.Sockets.DebugNetworkStream self, byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state);

        /// <summary>
        /// Continues the wrapped read callback with the given result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BufferedReadCallback(global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.IAsyncResult result);

        /// <summary>
        /// Continues the wrapped write callback with the given result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BufferedWriteCallback(global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.IAsyncResult result);

        /// <summary>
        /// Returns the int from the wrapped EndRead, which the hook may pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_EndRead(global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.IAsyncResult result);

        /// <summary>
        /// Continues the wrapped EndWrite for the given result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndWrite(global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.IAsyncResult result);

        /// <summary>
        /// Calling this from a constructor hook runs the original construction with the
        /// NetworkStream it is given. Passing a different stream makes the constructor use that
        /// stream instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.Sockets.DebugNetworkStream self, global::System.Net.Sockets.NetworkStream stream);
    }
}
