/*
 * Lets callers attach and detach runtime detours on the constructors and delegate methods of the
 * HookEvents.Terraria.NetMessage event-argument types and their nested OriginalMethodDelegate
 * types. Each event's add accessor finds the target member by reflection, using binding flags and
 * an exact parameter-type array, and passes it with the subscriber to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. A subscriber is a hook_ delegate that gets an orig_ delegate for the
 * wrapped member, then the instance and its arguments. No state is kept, so every add and remove
 * reflects afresh.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class DecompressTileBlock_InnerEventArgs
        {
            /// <summary>
            /// Shape of the parameterless constructor as handed to a hook: the instance being built
            /// is the only argument, so calling it with self runs the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs self);
            /// <summary>
            /// Handler signature for the ctor event; orig comes first, and the handler calls
            /// orig(self) when the original constructor body should still run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs self);
            /// <summary>
            /// Subscribing with += detours the parameterless instance constructor; unsubscribing
            /// with -= must pass the same delegate instance so HookEndpointManager can find the
            /// handler it registered.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes selects the constructor with no parameters; Public | NonPublic
                // finds it whatever its access level, and Instance keeps the static type
                // initializer out of the match.
                add =>
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                        value);
                // Must resolve the very same constructor as add, with identical flags and
                // parameter types, or the handler is not matched to the detour it was attached to.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                        value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) parameters are the standard delegate-constructor pair: the
                /// target object the delegate is bound to and a pointer to the bound method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// EndInvoke completes an asynchronous call begun with BeginInvoke, taking the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler sees every creation of an OriginalMethodDelegate of this type and may
                /// pass a different target object or method pointer on to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_ctor ctor
                {
                    // The Type[] { object, IntPtr } array must match the delegate constructor
                    // exactly; GetConstructor returns null when no constructor has that parameter
                    // list.
                    add =>
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                }
                /// <summary>
                /// Detours the delegate's synchronous Invoke, the member reached by each direct
                /// call through an OriginalMethodDelegate instance of this type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by a BinaryReader followed by four ints; if the delegate's
                    // signature changes, this array and the one in remove must change together.
                    add =>
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                            value);
                }
                /// <summary>
                /// BeginInvoke takes the same leading arguments as Invoke plus an AsyncCallback and
                /// a state object, as every delegate type's BeginInvoke does.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked example of the array: Invoke's five types (BinaryReader, int, int,
                    // int, int) extended by AsyncCallback and object give the seven entries here.
                    add =>
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                }
                /// <summary>
                /// Detours EndInvoke, which callers reach only after starting a call with
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only IAsyncResult appears in the array because EndInvoke of a delegate whose
                    // orig_EndInvoke returns void has no other parameters.
                    add =>
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    // Mirrors the add lookup so the same EndInvoke method is passed to Remove.
                    remove =>
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                }
            }
        }
        public static partial class ReceiveBytesEventArgs
        {
            /// <summary>
            /// Constructor shape for ReceiveBytesEventArgs, following the same parameterless
            /// pattern as the other event-argument types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs self);
            public static event hook_ctor ctor
            {
                // Resolves the parameterless instance constructor; a constructor taking parameters
                // would not match Type.EmptyTypes.
                add =>
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                        value);
                // The remove lookup copies the add lookup exactly, which keeps both sides pointing
                // at one constructor.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                        value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same (object, IntPtr) constructor pair as the other OriginalMethodDelegate
                /// types; only the declaring type differs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Invoke for this delegate takes a byte array and two ints named streamLength and
                /// i; a hook receives them after self and can forward them to orig as they are or
                /// changed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate self, byte[] bytes, int streamLength, int i);
                public static event hook_ctor ctor
                {
                    // Uses the (object, IntPtr) parameter list to reach the delegate's constructor
                    // rather than any other overload.
                    add =>
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                }
                public static event hook_Invoke Invoke
                {
                    // The types byte[], int, int must mirror orig_Invoke's parameters after self,
                    // because Invoke is matched by exact signature.
                    add =>
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null),
                            value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Three Invoke parameters plus AsyncCallback and object make five types in
                    // this BeginInvoke lookup.
                    add =>
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // This EndInvoke lookup is identical to the other OriginalMethodDelegate
                    // types' apart from the declaring type, since each takes only the
                    // IAsyncResult.
                    add =>
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                }
            }
        }
        /// <summary>
        /// Not declared partial, so every delegate type its events use is declared inside this
        /// class: orig_ctor and hook_ctor here, and the rest in OriginalMethodDelegate.
        /// </summary>
        public static class CheckBytesEventArgs
        {
            /// <summary>
            /// Parameterless constructor shape for CheckBytesEventArgs, with the instance as its
            /// only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs self);
            /// <summary>
            /// The ctor handler gets orig before self and decides whether to call orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs self);
            public static event hook_ctor ctor
            {
                // Same flags and Type.EmptyTypes as the other event-argument constructors, so it
                // resolves the parameterless instance constructor whatever its access level.
                add =>
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                        value);
                remove =>
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                        value);
            }
            /// <summary>
            /// Holds orig_/hook_ delegate shapes and events for all four members of this
            /// OriginalMethodDelegate type: constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Invoke takes a single int named bufferIndex besides the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, int bufferIndex);
                /// <summary>
                /// BeginInvoke returns the IAsyncResult that a later EndInvoke consumes, so its
                /// orig_ shape returns IAsyncResult rather than void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, int bufferIndex, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for the delegate constructor; it receives the target object and method
                /// pointer and chooses what to pass to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A hook for Invoke gets bufferIndex after orig and self and forwards whichever
                /// value it wants to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, int bufferIndex);
                /// <summary>
                /// Because BeginInvoke returns IAsyncResult, this handler type must return one too,
                /// typically the value orig gives back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, int bufferIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler receives the IAsyncResult from BeginInvoke and passes it on to
                /// orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_ctor ctor
                {
                    // Matches the delegate constructor by its (object, IntPtr) parameter list with
                    // instance, public and non-public flags.
                    add =>
                        HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                }
                public static event hook_Invoke Invoke
                {
                    // A single typeof(int) selects Invoke(int bufferIndex); any added parameter
                    // would have to be appended here and in remove.
                    add =>
                        HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null),
                            value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The int parameter followed by AsyncCallback and object gives three types for
                    // BeginInvoke.
                    add =>
                        HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // Looks up EndInvoke by its lone IAsyncResult parameter.
                    add =>
                        HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    remove =>
                        HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                }
            }
        }
        public static partial class LogMessageErrorEventArgs
        {
            /// <summary>
            /// Only the constructor is hooked for LogMessageErrorEventArgs in this file; no
            /// OriginalMethodDelegate events follow it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs self);
            public static event hook_ctor ctor
            {
                // Resolves the parameterless constructor the same way as the other event-argument
                // types before registering the handler.
                add =>
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                        value);
                // Remove reruns the lookup instead of reusing a stored member, so add and remove
                // reach one constructor only while their flags and type arrays stay identical.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null),
                        value);
            }
        }
    }
}
