/*
 * Exposes static events that attach and detach runtime detours on the constructors and invocation
 * methods of several Netplay event-argument types and their nested OriginalMethodDelegate delegate
 * types. Subscribing to an event resolves the target member by reflection, using its exact
 * parameter types and public or non-public instance binding, and passes that member with the
 * handler to HookEndpointManager.Add. Unsubscribing resolves the same member again and passes it
 * to HookEndpointManager.Remove. The orig_ delegates describe the detoured member with the
 * instance first as self, and the hook_ delegates add a leading orig argument the handler can call
 * to run the original. No state is held here: registrations live in HookEndpointManager, so a
 * handler should be removed with the same delegate it was added with.
 */
using System;
using System.Net.Sockets;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Terraria.Net.Sockets;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Netplay
    {
        public static partial class StartTcpClientEventArgs
        {
            
            /// <summary>
            /// Targets the parameterless instance constructor of StartTcpClientEventArgs; the empty
            /// Type array is what selects the zero-argument overload, so a constructor taking
            /// parameters would not be matched by this lookup.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is looked up on each subscription rather than cached, so add
                    // and remove each perform their own reflection call before touching
                    // HookEndpointManager.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // This lookup repeats the one in add exactly; if the two ever differed,
                    // removal would target a different member than the one the handler was
                    // registered on and the detour would stay in place.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Targets the delegate type's own constructor, which in .NET takes the bound
                /// target object and a native method pointer; that is why the lookup asks for the
                /// (object, IntPtr) pair.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                
                /// <summary>
                /// Invoke is looked up with no parameter types, matching a delegate that takes no
                /// arguments; a handler attached here wraps each direct Invoke call on such a
                /// delegate instance.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    }
                }
                
                /// <summary>
                /// For a parameterless delegate, BeginInvoke carries only the AsyncCallback and
                /// state object that the asynchronous pattern appends, so those two types form its
                /// full signature.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke takes the IAsyncResult produced by BeginInvoke; for a delegate without
                /// ref or out parameters that single argument is its whole parameter list, and only
                /// its return type follows Invoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Must mirror the add lookup for EndInvoke so the same method is handed to
                        // Remove.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class StartSocialClientEventArgs
        {
            
            /// <summary>
            /// Same pattern as the TCP-client type above, applied to StartSocialClientEventArgs:
            /// the zero-length Type array binds only its parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                
                public static event hook_ctor ctor
                {
                    add
                    {
                        // As with the other delegate types, the constructor is found through its
                        // (object, IntPtr) pair of target object and method pointer.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// orig_Invoke models the delegate's Invoke as an open instance call: the delegate
                /// object comes first as self, followed by the ISocket it is invoked with.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket);

                /// <summary>
                /// A hook receives orig ahead of the same arguments; calling orig(self, socket)
                /// runs the original Invoke, while returning without calling it skips the original
                /// entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket);
                
                /// <summary>
                /// Unlike the TCP-client delegate, this Invoke takes one ISocket, so the lookup
                /// below must list that type or GetMethod would not find the method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The single-element Type array holding ISocket is what distinguishes this
                        // Invoke from the parameterless ones elsewhere in this code.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, AsyncCallback callback, object @object);

                /// <summary>
                /// The hook variant returns IAsyncResult, so a handler must return one, for example
                /// the result of calling orig with the same socket, callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Netplay.StartSocialClientEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket socket, AsyncCallback callback, object @object);
                
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type order (ISocket, AsyncCallback, object) must match the declared
                        // parameter order exactly, since GetMethod matches parameter types by
                        // position.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke keeps the lone IAsyncResult parameter even though Invoke takes a
                /// socket, because the socket is supplied only to the begin call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so removal resolves the same EndInvoke method.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class FindNextOpenClientSlotEventArgs
        {
            /// <summary>
            /// orig_ctor models the parameterless constructor as a call that receives only the new
            /// instance as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs self);

            /// <summary>
            /// hook_ctor gets orig first, so a handler can run the original constructor on self
            /// before or after its own work, or not at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Netplay.FindNextOpenClientSlotEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// nint and IntPtr are the same type in C#, so this signature lines up with the
                /// (object, IntPtr) constructor lookup performed in the event below.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The hook receives the same target object and method pointer that the delegate
                /// constructor is given, after orig and self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Resolves the delegate constructor by its (object, IntPtr) parameters and
                        // registers the handler as a detour on it.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// This Invoke returns int, so orig_Invoke returns int as well; the delegate takes
                /// no arguments, leaving self as its only parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A hook must return an int, for example the value obtained by calling orig(self);
                /// returning a different number changes what callers of Invoke receive.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate self);
                
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array matches the parameterless Invoke; the int return
                        // type plays no part in the lookup, because GetMethod selects by name and
                        // parameters.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                    }
                }
                
                /// <summary>
                /// With no Invoke parameters, BeginInvoke again reduces to the AsyncCallback and
                /// state object pair.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Resolution uses the same Public, NonPublic and Instance binding flags as
                        // every other lookup in this code, so a non-public BeginInvoke would still
                        // be found.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke here returns the int that Invoke produces, yet the lookup needs only
                /// its IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Registers the handler on EndInvoke found by its single IAsyncResult
                        // parameter.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class SetRemoteIPEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of SetRemoteIPEventArgs, matched
            /// through the empty Type array.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves that constructor by reflection on each subscription and passes it
                    // with the handler to HookEndpointManager.Add.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Must repeat the add lookup exactly so the same constructor is handed to
                    // Remove.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the constructor of this nested delegate type, identified by the standard
                /// (object, IntPtr) delegate constructor signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Registers the handler on the delegate constructor resolved with public
                        // and non-public instance binding.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so unsubscribing removes the detour from the same
                        // delegate constructor.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
            }
        }
    }
}
