/*
 * Exposes C# events whose add and remove accessors attach or detach MonoMod hooks on members of
 * three nested types of the aliased target NetMessage class: CompressTileBlockEventArgs,
 * CompressTileBlock_InnerEventArgs and DecompressTileBlockEventArgs. For each of them there is a
 * hook on its parameterless constructor and, under OriginalMethodDelegate, hooks on the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke, fifteen events in all. Every accessor looks up
 * its member by reflection when the subscription happens, using public, non-public and instance
 * binding flags and an exact parameter-type array. It then passes the MethodBase found and the
 * subscriber's delegate to HookEndpointManager. Nothing is cached or stored in fields here, so
 * each `+=` or `-=` repeats the lookup.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using TargetNetMessage = HookEvents.Terraria.NetMessage;

namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        #region CompressTileBlockEventArgs
        /// <summary>
        /// Hooks for the <see cref="TargetNetMessage.CompressTileBlockEventArgs"/> type.
        /// </summary>
        public static partial class CompressTileBlockEventArgs
        {
            /// <summary>
            /// Subscribing with `ctor += handler` hooks the parameterless instance constructor of
            /// the target CompressTileBlockEventArgs, and `-=` unhooks it. The event has no backing
            /// delegate field, so the subscription exists only as the registration held by
            /// HookEndpointManager.
            /// </summary>
            public static event NetMessage.CompressTileBlockEventArgs.hook_ctor ctor
            {
                // The empty Type array limits GetConstructor to the constructor with no
                // parameters. An overload that takes arguments would not match this lookup.
                add
                {
                    // Add registers `value` as a detour on the constructor just resolved. The
                    // generic argument fixes the handler's delegate type, so a handler of another
                    // hook type will not compile here.
                    HookEndpointManager.Add<NetMessage.CompressTileBlockEventArgs.hook_ctor>(typeof(TargetNetMessage.CompressTileBlockEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Remove must resolve exactly the same constructor as add does. It uses the same
                // flags and the same empty signature so that the handler added earlier is the one
                // detached.
                remove
                {
                    HookEndpointManager.Remove<NetMessage.CompressTileBlockEventArgs.hook_ctor>(typeof(TargetNetMessage.CompressTileBlockEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks for the <see cref="TargetNetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate"/> delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the target OriginalMethodDelegate type. Like any
                /// delegate constructor, it takes the target object and a native-sized function
                /// pointer.
                /// </summary>
                public static event NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The signature `{ typeof(object), typeof(nint) }` is the standard shape
                        // of a delegate constructor. Binding to a delegate constructor needs these
                        // two types, not the parameters of the method the delegate wraps.
                        HookEndpointManager.Add<NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, the method that runs when the wrapped delegate is called
                /// synchronously. A handler here therefore sees every direct call made through an
                /// OriginalMethodDelegate instance.
                /// </summary>
                public static event NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke's five parameter types, int, int, short, short and Stream, must
                        // match the delegate's declared signature in order. If the target
                        // delegate's parameters change, this array and the one in remove both have
                        // to change with it.
                        HookEndpointManager.Add<NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(short), typeof(short), typeof(Stream) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(short), typeof(short), typeof(Stream) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous BeginInvoke entry point of the same delegate type.
                /// </summary>
                public static event NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes the five Invoke parameters followed by AsyncCallback
                        // and object, seven types in all. Dropping or reordering any one of them
                        // makes the lookup resolve a different method.
                        HookEndpointManager.Add<NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(short), typeof(short), typeof(Stream), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(short), typeof(short), typeof(Stream), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, the method that completes a BeginInvoke call using the
                /// IAsyncResult it returned.
                /// </summary>
                public static event NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is looked up by its single IAsyncResult parameter. The Stream
                        // argument does not appear here because it was already supplied to
                        // BeginInvoke.
                        HookEndpointManager.Add<NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        #endregion

        #region CompressTileBlock_InnerEventArgs
        /// <summary>
        /// Hooks for the <see cref="TargetNetMessage.CompressTileBlock_InnerEventArgs"/> type.
        /// </summary>
        public static partial class CompressTileBlock_InnerEventArgs
        {
            /// <summary>
            /// Works the same way as the CompressTileBlockEventArgs constructor hook, but targets
            /// the parameterless constructor of CompressTileBlock_InnerEventArgs.
            /// </summary>
            public static event NetMessage.CompressTileBlock_InnerEventArgs.hook_ctor ctor
            {
                add
                {
                    // The exact flags and the empty Type array are repeated in remove below.
                    // Editing only one of the two would let a handler be added to one member and
                    // removed from another.
                    HookEndpointManager.Add<NetMessage.CompressTileBlock_InnerEventArgs.hook_ctor>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<NetMessage.CompressTileBlock_InnerEventArgs.hook_ctor>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks for the <see cref="TargetNetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate"/> delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) delegate constructor of the inner
                /// OriginalMethodDelegate type, so a handler runs whenever such a delegate is
                /// created.
                /// </summary>
                public static event NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The lookup uses the same two-type constructor shape as every other
                        // delegate constructor in this file, whatever the delegate's Invoke
                        // signature is.
                        HookEndpointManager.Add<NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks synchronous calls of the inner delegate. Its Invoke takes a BinaryWriter
                /// where the outer delegate took a Stream.
                /// </summary>
                public static event NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The five types are BinaryWriter followed by four ints, in that order.
                        // Four int entries means a change to the count of ints in the target
                        // signature must be mirrored here exactly.
                        HookEndpointManager.Add<NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of the inner delegate.
                /// </summary>
                public static event NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The seven types are the five Invoke types, BinaryWriter plus four ints,
                        // followed by AsyncCallback and object state. This is the same pattern as
                        // the outer delegate's BeginInvoke.
                        HookEndpointManager.Add<NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous completion of the inner delegate.
                /// </summary>
                public static event NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Because EndInvoke's parameter list is only IAsyncResult, this lookup
                        // matches the one for the outer delegate and differs only in the declaring
                        // type.
                        HookEndpointManager.Add<NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        #endregion

        #region DecompressTileBlockEventArgs
        /// <summary>
        /// Hooks for the <see cref="TargetNetMessage.DecompressTileBlockEventArgs"/> type.
        /// </summary>
        public static partial class DecompressTileBlockEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the target DecompressTileBlockEventArgs. The
            /// add and remove pair mirrors the two compress regions above.
            /// </summary>
            public static event NetMessage.DecompressTileBlockEventArgs.hook_ctor ctor
            {
                add
                {
                    // The constructor is found with the same public, non-public and instance flags
                    // as everywhere else in this file. This lets the hook bind whether or not the
                    // target constructor is public.
                    HookEndpointManager.Add<NetMessage.DecompressTileBlockEventArgs.hook_ctor>(typeof(TargetNetMessage.DecompressTileBlockEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<NetMessage.DecompressTileBlockEventArgs.hook_ctor>(typeof(TargetNetMessage.DecompressTileBlockEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks for the <see cref="TargetNetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate"/> delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks creation of the decompress OriginalMethodDelegate through its (object,
                /// nint) constructor.
                /// </summary>
                public static event NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The parameter array matches the other two delegate-constructor hooks. A
                        // delegate constructor's shape does not depend on the wrapped method.
                        HookEndpointManager.Add<NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks synchronous calls of the decompress delegate. Its Invoke takes only a
                /// Stream, unlike the five-argument compress delegates.
                /// </summary>
                public static event NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // With a single-element signature, Stream must be the delegate's exact
                        // parameter type. A lookup with a derived or base stream type would not
                        // match this method.
                        HookEndpointManager.Add<NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Stream) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Stream) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of the decompress delegate.
                /// </summary>
                public static event NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The one Invoke parameter plus AsyncCallback and object gives three
                        // types. This is the same plus-two rule that turns five into seven in the
                        // compress regions.
                        HookEndpointManager.Add<NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Stream), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Stream), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous completion of the decompress delegate, the last of the
                /// fifteen events in this file.
                /// </summary>
                public static event NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // As in every EndInvoke hook here, the member is resolved by its single
                        // IAsyncResult parameter. Add and remove repeat the same reflection call
                        // so that the handler added is the one removed.
                        HookEndpointManager.Add<NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        #endregion
    }
}
