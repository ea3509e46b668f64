/*
 * Exposes each hookable member of Terraria.Social.Steam.NetSocialModule, and of its nested
 * AsyncHandshake type, as a static event that MonoMod's HookEndpointManager attaches to the real
 * method. For each member there is an orig_ delegate, a hook_ delegate and an event. The orig_
 * delegate mirrors the target's signature, with the instance as an explicit self parameter. The
 * hook_ delegate takes that orig_ delegate first, then the same arguments. Adding a handler to an
 * event finds the target by reflection and installs the handler as a detour. From then on the
 * handler runs in place of the method and decides whether, and with what arguments, to call orig.
 */
namespace On.Terraria.Social.Steam {
    public static partial class NetSocialModule {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.Social.Steam.NetSocialModule.orig_cctor orig);
        /// <summary>
        /// Mirrors the (int readChannel, int writeChannel) constructor, with the object under
        /// construction passed explicitly as self. Invoking it inside a hook runs the rest of the
        /// hook chain and then the real constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.NetSocialModule self, int readChannel, int writeChannel);

        /// <summary>
        /// A handler must call orig(self, readChannel, writeChannel) for the real constructor body
        /// to run. If it returns without calling orig, that body never executes for this instance.
        /// Values passed to orig, not the caller's values, are what the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Social.Steam.NetSocialModule.orig_ctor orig, global::Terraria.Social.Steam.NetSocialModule self, int readChannel, int writeChannel);
        /// <summary>
        /// Subscribing with += routes through add and -= through remove. No delegate field backs
        /// the event, so subscriptions live only in HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public | NonPublic | Instance finds the constructor whatever its visibility. The
                // Type[] must match the parameter list exactly (int, int). If the target has no
                // such constructor, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                    value
                );
            }

            // Repeats the add lookup so both sides resolve to the same ConstructorInfo.
            // Unsubscribe with the handler that was added, or the manager has nothing matching to
            // detach.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors the parameterless instance method Initialize. Calling it from a hook continues
        /// the chain into the real Initialize on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.Steam.NetSocialModule self);

        /// <summary>
        /// The handler's code runs in place of Initialize. Work placed before or after its
        /// orig(self) call happens before or after the real initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Terraria.Social.Steam.NetSocialModule.orig_Initialize orig, global::Terraria.Social.Steam.NetSocialModule self);
        /// <summary>
        /// The empty Type[] in both lookups limits the match to the Initialize overload that takes
        /// no arguments.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                // Supplying a name plus a parameter-type array makes GetMethod pick one overload
                // rather than matching by name alone. Here that is the overload with zero
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            // Uses the same name, flags and empty type array as add, so removal targets the same
            // MethodInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Mirrors the parameterless instance method Shutdown. Invoking it inside a hook runs the
        /// real shutdown on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.NetSocialModule self);

        /// <summary>
        /// If a handler never calls orig, the real Shutdown body is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(global::On.Terraria.Social.Steam.NetSocialModule.orig_Shutdown orig, global::Terraria.Social.Steam.NetSocialModule self);
        /// <summary>
        /// Same pattern as Initialize: lookup by name "Shutdown" with an empty parameter list,
        /// identical in add and remove.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Mirrors IsConnected(RemoteAddress), which returns bool. orig gives back the value the
        /// rest of the chain and the real method produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConnected(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);

        /// <summary>
        /// The bool this handler returns is what callers of IsConnected receive. It can pass orig's
        /// result through or return its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConnected(global::On.Terraria.Social.Steam.NetSocialModule.orig_IsConnected orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// Resolved by the single parameter type Terraria.Net.RemoteAddress. A method named
        /// IsConnected with any other parameter list does not match.
        /// </summary>
        public static event hook_IsConnected IsConnected {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsConnected>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsConnected>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("IsConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The Steamworks.LobbyChatMsg_t argument is a struct and arrives by value. Changing fields
        /// on the handler's copy affects the real method only if that modified copy is passed to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChatMessage(global::On.Terraria.Social.Steam.NetSocialModule.orig_OnLobbyChatMessage orig, global::Terraria.Social.Steam.NetSocialModule self, Steamworks.LobbyChatMsg_t result);
        /// <summary>
        /// The lookup names Steamworks.LobbyChatMsg_t exactly. A parameter of a different struct
        /// type, even with the same fields, would not match.
        /// </summary>
        public static event hook_OnLobbyChatMessage OnLobbyChatMessage {
            add {
                // Add and remove build identical lookups, so the detour attached here is the one
                // later detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLobbyChatMessage>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("OnLobbyChatMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.LobbyChatMsg_t) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLobbyChatMessage>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("OnLobbyChatMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.LobbyChatMsg_t) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets GetSessionState taking one Steamworks.CSteamID argument. The handler delegate
        /// type is hook_GetSessionState, and its return value becomes the method's result.
        /// </summary>
        public static event hook_GetSessionState GetSessionState {
            add {
                // Parameter type order and count must match exactly. Here that is a single
                // CSteamID.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSessionState>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("GetSessionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSessionState>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("GetSessionState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The CSteamID this handler returns becomes the result of RemoteAddressToSteamId for the
        /// caller. It can substitute a different id or forward orig(self, address) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Steamworks.CSteamID hook_RemoteAddressToSteamId(global::On.Terraria.Social.Steam.NetSocialModule.orig_RemoteAddressToSteamId orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// Keyed on one RemoteAddress parameter, like IsConnected and IsDataAvailable, but
        /// distinguished from them by the method name.
        /// </summary>
        public static event hook_RemoteAddressToSteamId RemoteAddressToSteamId {
            add {
                // Add and remove both search instance methods of any visibility, so a private
                // RemoteAddressToSteamId is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoteAddressToSteamId>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("RemoteAddressToSteamId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoteAddressToSteamId>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("RemoteAddressToSteamId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Mirrors Send(RemoteAddress, byte[], int), which returns bool. The same array reference
        /// given to the hook is what orig passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Send(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int length);

        /// <summary>
        /// byte[] is a reference type, so edits the handler makes to data's contents before calling
        /// orig are seen by the real Send, and edits afterwards are seen by the caller. The
        /// handler's bool return is what Send's caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Send(global::On.Terraria.Social.Steam.NetSocialModule.orig_Send orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int length);
        /// <summary>
        /// The type array (RemoteAddress, byte[], int) is order-sensitive. An overload with the
        /// same types in another order would not match.
        /// </summary>
        public static event hook_Send Send {
            add {
                // Remove repeats this exact array, so changing one side without the other leaves
                // the two resolving to different methods or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Mirrors Receive(RemoteAddress, byte[], int offset, int length), which returns int. orig
        /// yields the int produced by the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Receive(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int offset, int length);

        /// <summary>
        /// The int this handler returns is what Receive's caller gets. Contents the real method
        /// writes into data are visible to the handler after orig returns, because the array is
        /// shared by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Receive(global::On.Terraria.Social.Steam.NetSocialModule.orig_Receive orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address, byte[] data, int offset, int length);
        /// <summary>
        /// Four parameter types (RemoteAddress, byte[], int, int) are required, one more int than
        /// Send, so the two lookups cannot resolve to the same method.
        /// </summary>
        public static event hook_Receive Receive {
            add {
                // Add and remove carry the same four-type array. Both must be updated together if
                // the target's parameters change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Receive>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("Receive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int), typeof(int) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Receive>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("Receive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress), typeof(byte[]), typeof(int), typeof(int) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Mirrors IsDataAvailable(RemoteAddress), which returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDataAvailable(global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);

        /// <summary>
        /// The handler's returned bool replaces IsDataAvailable's result for every caller while the
        /// hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDataAvailable(global::On.Terraria.Social.Steam.NetSocialModule.orig_IsDataAvailable orig, global::Terraria.Social.Steam.NetSocialModule self, global::Terraria.Net.RemoteAddress address);
        /// <summary>
        /// Single RemoteAddress parameter, instance method, any visibility, identical in add and
        /// remove.
        /// </summary>
        public static event hook_IsDataAvailable IsDataAvailable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDataAvailable>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null),
                    value
                );
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDataAvailable>(
                    typeof(global::Terraria.Social.Steam.NetSocialModule).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.RemoteAddress) }, null),
                    value
                );
            }
        }
        public static partial class AsyncHandshake {
            /// <summary>
            /// Its parameters (object, nint) plus the Invoke, BeginInvoke and EndInvoke members
            /// below match the shape the runtime gives every delegate type. object is the target
            /// instance and nint the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.Social.Steam.NetSocialModule.AsyncHandshake.orig_ctor orig, global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, object @object, nint method);
            /// <summary>
            /// The lookup runs on the nested type AsyncHandshake, not on NetSocialModule, with
            /// parameter types (object, nint).
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // nint is the native-sized integer, the same type as System.IntPtr, so the
                    // typeof(nint) in this lookup matches an IntPtr parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Intercepts synchronous invocation of an AsyncHandshake with a CSteamID client.
            /// Calling orig(self, client) performs the call, so skipping it suppresses the
            /// delegate's target for that invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.Terraria.Social.Steam.NetSocialModule.AsyncHandshake.orig_Invoke orig, global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, Steamworks.CSteamID client);
            /// <summary>
            /// Resolved by name "Invoke" and a single CSteamID parameter on AsyncHandshake.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID) }, null),
                        value
                    );
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID) }, null),
                        value
                    );
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Terraria.Social.Steam.NetSocialModule.AsyncHandshake.orig_BeginInvoke orig, global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, Steamworks.CSteamID client, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The three-type array (CSteamID, AsyncCallback, object) must match BeginInvoke's
            /// parameters in order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // Both accessors search AsyncHandshake's instance methods of any visibility
                    // with the same arguments, so removal detaches what add attached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value
                    );
                }
            }
            /// <summary>
            /// Mirrors EndInvoke(IAsyncResult). It returns nothing, matching Invoke's void return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::System.IAsyncResult result);

            /// <summary>
            /// The result passed in is whatever BeginInvoke returned, possibly one produced by a
            /// BeginInvoke hook. A handler forwarding to orig should pass that same object through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.Terraria.Social.Steam.NetSocialModule.AsyncHandshake.orig_EndInvoke orig, global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake self, global::System.IAsyncResult result);
            /// <summary>
            /// Resolved by name "EndInvoke" with one IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    // Add and remove each repeat the full lookup rather than sharing a cached
                    // MethodInfo, and both must stay identical for a handler to be detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::Terraria.Social.Steam.NetSocialModule.AsyncHandshake).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value
                    );
                }
            }
        }
    }
}
