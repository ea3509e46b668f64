/*
 * Lets code intercept the SaveCreativePowersEventArgs type in HookEvents.Terraria.IO and its
 * nested OriginalMethodDelegate. Subscribing to an event finds the target constructor or method by
 * reflection, using explicit parameter types, and registers the handler with MonoMod's
 * HookEndpointManager. Unsubscribing repeats that lookup and removes the handler. The nested
 * delegate's Invoke takes a BinaryWriter and returns an int, so Invoke hooks must hand an int back
 * to their callers.
 */
namespace On.HookEvents.Terraria.IO;

public static partial class WorldFile
{
    public static partial class SaveCreativePowersEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of SaveCreativePowersEventArgs; each add
        /// registers one handler with HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes with Instance binding picks the zero-argument constructor,
                // public or not, and never the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, global::System.Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                // Rebuilds the same lookup as add so the handler leaves the same constructor; pass
                // the delegate that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// hook_ctor here is the nested delegate declared at the end of this class, so handlers
            /// receive the delegate constructor's object and IntPtr arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The array picks the constructor taking a target object and then a method
                    // pointer.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        value);
                }
            }

            /// <summary>
            /// Intercepts each synchronous call of the delegate. The handler gets the BinaryWriter
            /// and must return an int, usually the value from orig(self, writer).
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Only BinaryWriter is listed because Invoke takes that single argument; the
                    // int return type plays no part in GetMethod's match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                        value);
                }
                remove
                {
                    // Same lookup as add, so removal targets the same Invoke method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                        value);
                }
            }

            /// <summary>
            /// Intercepts the asynchronous start of a call; the handler receives the writer,
            /// callback and state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke takes the writer first, then the AsyncCallback and the state
                    // object, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
            }

            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Looked up by its single IAsyncResult parameter; the EndInvoke hooked here
                    // returns the int that a synchronous Invoke would have produced.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
                remove
                {
                    // Repeats the add lookup so removal acts on the same EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
            }

            /// <summary>
            /// Returns int, so a hook decides what the caller receives. Returning orig(self,
            /// writer) unchanged keeps behaviour, while returning any other value replaces it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            /// <summary>
            /// Takes Invoke's writer plus the callback and state that begin an asynchronous call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Also returns int, carrying the asynchronous call's result back out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Puts orig before self, object and IntPtr, letting a handler adjust the constructor
            /// arguments before forwarding them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// The value a handler returns, not necessarily the one from orig, is what the hooked
            /// Invoke yields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
        }
    }
}
