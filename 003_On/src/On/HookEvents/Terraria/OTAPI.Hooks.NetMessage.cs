/*
 * Exposes C# events whose add and remove accessors attach and detach MonoMod runtime hooks on
 * OTAPI's network-message hook members. The targets are the static InvokeOnPacketWrite method, the
 * parameterless constructors of three event-args types, and the constructor, Invoke, BeginInvoke
 * and EndInvoke of each nested OriginalMethodDelegate. Each accessor finds its target by
 * reflection from a name, binding flags and an exact parameter-type list, then passes that member
 * and the handler to HookEndpointManager.Add or Remove. Nothing is cached or stored here, so each
 * subscription repeats the lookup. The nested orig_ and hook_ delegates give the handler shapes: a
 * hook_ handler receives an orig_ delegate for the hooked member, the instance, and the same
 * arguments.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Handlers to process everything about server-client communication from server-client aspect.
    /// </summary>
    public static partial class NetMessage
    {
        /// <summary>
        /// Allows you to write additional properties before final packet creation is done (<see cref="MemoryStream.ToArray"/>).
        /// </summary>
        public static event hook_InvokeOnPacketWrite InvokeOnPacketWrite
        {
            // Reflection matches an overload only when the Type array lists the parameters in
            // declared order, so these 16 entries must stay in step with InvokeOnPacketWrite. They
            // are object, OriginalMethodDelegate, int, MemoryStream and PacketWriter, followed by
            // the eleven SendData values: three ints, a NetworkText, an int, three floats and
            // three ints. If no member matches, GetMethod returns null. Static is in the flags
            // because the target is a static method.
            add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeOnPacketWrite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                 typeof(object),
                typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate),
                typeof(int),
                typeof(MemoryStream),
                typeof(global::OTAPI.PacketWriter),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.Localization.NetworkText),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
            // The lookup repeats the add accessor's name, flags and 16-type list. It must stay
            // identical, or unsubscribing would name a different method from the one the handler
            // was attached to. Unsubscribe with the same handler delegate that was subscribed.
            remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage).GetMethod("InvokeOnPacketWrite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                 typeof(object),
                typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate),
                typeof(int),
                typeof(MemoryStream),
                typeof(global::OTAPI.PacketWriter),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.Localization.NetworkText),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }


        public static partial class TrySendDataEventArgs
        {
            /// <summary>
            /// Constructor wrapper
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the parameterless constructor. Instance is needed in
                // the flags because constructors are instance members; with Static alone,
                // GetConstructor would find nothing. A handler attached here runs whenever a
                // TrySendDataEventArgs object is constructed.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
                // Uses the same parameterless-constructor lookup as the add accessor, so the
                // handler is detached from the constructor it was attached to.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }


            /// <summary>
            /// The delegate that represents a call to the original method <see cref="Terraria.NetMessage.TrySendData(int, int, int, NetworkText, int, float, float, float, int, int, int)"/>.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor wrapper
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Every delegate type has a constructor taking the target object and a native
                    // method pointer, so (object, IntPtr) selects how an OriginalMethodDelegate
                    // instance is built. Hooking it runs the handler each time such a delegate is
                    // created, before it wraps the original TrySendData call.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    // This repeats the (object, IntPtr) constructor lookup from the add accessor,
                    // so removal targets the same constructor.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }

                /// <summary>
                /// Invoker wrapper
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is the delegate's synchronous call method, so hooking it intercepts
                    // each call made through an OriginalMethodDelegate. Its eleven parameter types
                    // (three ints, NetworkText, int, three floats, three ints) must match the
                    // delegate's declared signature in order for GetMethod to find it.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.Localization.NetworkText),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                    // Repeats the eleven-type Invoke lookup from the add accessor, so the handler
                    // is taken off the same method.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.Localization.NetworkText),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }

                /// <summary>
                /// Begin-invoker wrapper
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes the delegate's own parameters followed by an AsyncCallback
                    // and a state object. The list therefore has 13 entries: the eleven Invoke
                    // types plus those two. Dropping either trailing type would leave GetMethod
                    // with no match.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.Localization.NetworkText),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Uses the same 13-entry BeginInvoke lookup as the add accessor, so the
                    // detached handler is the one attached to this exact method.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.Localization.NetworkText),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                /// <summary>
                /// End-invoker wrapper
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever the
                    // delegate's own parameters are. That makes this single-entry list the same
                    // shape for every OriginalMethodDelegate in this class.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                    // Matches the add accessor's single IAsyncResult lookup, so removal resolves
                    // to the same EndInvoke.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.TrySendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }
        public static partial class SendDataEventArgs
        {
            /// <summary>
            /// Constructor wrapper
            /// </summary>
            public static event hook_ctor ctor
            {
                // This hooks the parameterless constructor of SendDataEventArgs. It is found with
                // the same empty Type array and Instance flag used for TrySendDataEventArgs, and
                // the handler must fit the hook_ctor delegate declared later in this class.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
                // The empty-parameter constructor lookup is repeated so that Remove resolves to
                // the same constructor Add hooked.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }


            /// <summary>
            /// The delegate that represents a call to the original method <see cref="Terraria.NetMessage.SendData(int, int, int, NetworkText, int, float, float, float, int, int, int)"/>.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor wrapper
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, IntPtr) pair is the standard delegate constructor: the target
                    // instance and a pointer to the wrapped method. It is resolved here on the
                    // SendData OriginalMethodDelegate. The orig_ctor delegate declared below has
                    // this shape, with self placed before the two arguments.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    // Repeats the (object, IntPtr) constructor lookup so the same constructor is
                    // unhooked.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }

                /// <summary>
                /// Invoker wrapper
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The SendData OriginalMethodDelegate's Invoke has the same eleven parameter
                    // types as the TrySendData one, so only the declaring type tells the two
                    // targets apart. The orig_Invoke delegate below mirrors this list with self
                    // first and the parameter names msgType through number7.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.Localization.NetworkText),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                    // This must list the same eleven types as the add accessor; otherwise Remove
                    // would receive a different member, or null, instead of the hooked Invoke.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.Localization.NetworkText),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null), value);
                }

                /// <summary>
                /// Begin-invoker wrapper
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Like the TrySendData counterpart, BeginInvoke here needs 13 types: the
                    // eleven SendData values, then AsyncCallback and the state object.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.Localization.NetworkText),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // The 13-entry list is repeated exactly so the BeginInvoke detour added above
                    // can be found and removed.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.Localization.NetworkText),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                /// <summary>
                /// End-invoker wrapper
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // This resolves EndInvoke by its single IAsyncResult parameter, which is the
                    // object BeginInvoke hands back for completing the asynchronous call.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                    // Uses the same IAsyncResult-only lookup as add, so the same EndInvoke is
                    // unhooked.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                /// <summary>
                /// Provides access to the method's orignal implementation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate self, int msgType, int remoteClient, int ignoreClient, global::Terraria.Localization.NetworkText text, int number, float number2, float number3, float number4, int number5, int number6, int number7);
                /// <summary>
                /// Provides access to the method's orignal implementation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendDataEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// Provides access to the method's orignal implementation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendDataEventArgs self);
            /// <summary>
            /// Delegate type for hookable method `.ctor` in `HookEvents.Terraria.NetMessage.SendDataEventArgs`.
            /// </summary>
            /// <param name="orig">A delegate to the original implementation of the method. If this hook does not run the original method, the value is <see langword="null"/>.</param>
            /// <param name="self">The SendDataEventArgs instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendDataEventArgs self);
        }

        public static partial class SendPacketToServerEventArgs
        {
            /// <summary>
            /// Constructor wrapper
            /// </summary>
            public static event hook_ctor ctor
            {
                // This hooks the parameterless constructor of SendPacketToServerEventArgs, found
                // with an empty Type array and the Instance flag in the same way as the other
                // event-args constructors.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
                // The parameterless lookup is repeated here so removal targets the constructor
                // that add hooked.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {

                }, null), value);
            }


            /// <summary>
            /// The delegate that represents a call to the original method <see cref="Terraria.NetMessage.SendPacketToServer(byte[])"/>.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor wrapper
                /// </summary>
                public static event hook_ctor ctor
                {
                    // This resolves the (object, IntPtr) delegate constructor of the
                    // OriginalMethodDelegate that wraps SendPacketToServer. The hook_ctor delegate
                    // declared below takes orig, self, and these two values in that order.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                    // Matches the add accessor's (object, IntPtr) lookup so the same constructor
                    // loses the handler.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }

                /// <summary>
                /// Invoker wrapper
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The wrapped original call takes a single byte array, so Invoke is found by
                    // one byte[] parameter. A handler must match hook_Invoke below: orig, then
                    // self, then data.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(byte[])
                    }, null), value);
                    // Repeats the byte[] Invoke lookup from add, so the detour is removed from the
                    // same method.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(byte[])
                    }, null), value);
                }

                /// <summary>
                /// Begin-invoker wrapper
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke adds AsyncCallback and a state object after the single byte[]
                    // parameter, giving three entries. The orig_BeginInvoke and hook_BeginInvoke
                    // delegates below take these three after self and return the IAsyncResult.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(byte[]),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                    // Uses the same three-type lookup as add (byte[], AsyncCallback, object), so
                    // removal finds the same BeginInvoke.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(byte[]),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                /// <summary>
                /// End-invoker wrapper
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke again takes only the IAsyncResult. Its hook_EndInvoke handler
                    // receives orig, self and that result, and returns nothing because the wrapped
                    // call returns void.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                    // Matches the add accessor's IAsyncResult lookup so the handler attached to
                    // this EndInvoke is the one removed.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IAsyncResult)
                    }, null), value);
                }
                /// <summary>
                /// Delegate type for hookable method `Invoke` in `HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate`.
                /// </summary>
                /// <param name="orig">A delegate to the original implementation of the method. If this hook does not run the original method, the value is <see langword="null"/>.</param>
                /// <param name="self">The SendPacketToServerEventArgs.OriginalMethodDelegate instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, byte[] data);
                /// <summary>
                /// Delegate type for hookable method `.ctor` in `HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate`.
                /// </summary>
                /// <param name="orig">A delegate to the original implementation of the method. If this hook does not run the original method, the value is <see langword="null"/>.</param>
                /// <param name="self">The SendPacketToServerEventArgs.OriginalMethodDelegate instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Provides access to the method's orignal implementation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, byte[] data, AsyncCallback callback, object @object);
                /// <summary>
                /// Delegate type for hookable method `BeginInvoke` in `HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate`.
                /// </summary>
                /// <param name="orig">A delegate to the original implementation of the method. If this hook does not run the original method, the value is <see langword="null"/>.</param>
                /// <param name="self">The SendPacketToServerEventArgs.OriginalMethodDelegate instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, byte[] data, AsyncCallback callback, object @object);
                /// <summary>
                /// Delegate type for hookable method `EndInvoke` in `HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate`.
                /// </summary>
                /// <param name="orig">A delegate to the original implementation of the method. If this hook does not run the original method, the value is <see langword="null"/>.</param>
                /// <param name="self">The SendPacketToServerEventArgs.OriginalMethodDelegate instance.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendPacketToServerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
