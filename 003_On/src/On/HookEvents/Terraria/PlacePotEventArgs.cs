/*
 * Exposes MonoMod HookGen-style events for the global PlacePotEventArgs type and its nested
 * OriginalMethodDelegate. They cover the args constructor, plus the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke. Each add accessor resolves the member by reflection and
 * registers the handler with HookEndpointManager.Add, and each remove accessor repeats that lookup
 * for HookEndpointManager.Remove. The orig_ delegates put the hooked instance first and then the
 * member's own parameters, which is the form a handler uses to call the original.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlacePotEventArgs
        {
            /// <summary>
            /// Represents the original constructor of the event arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs self);
            
            /// <summary>
            /// Represents a typed event for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.PlacePotEventArgs" />.
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.PlacePotEventArgs.hook_ctor ctor
            {
                // Runs on each += of ctor, resolving the parameterless instance constructor afresh
                // every time.
                add
                {
                    // An empty Type[] selects the zero-argument constructor, and Public |
                    // NonPublic | Instance lets it match at any accessibility. After registration,
                    // constructing a PlacePotEventArgs goes through the handler, and the original
                    // body runs only if the handler invokes its orig.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            HookEvents.Terraria.WorldGen.PlacePotEventArgs.hook_ctor
                            >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
                // Runs on each -= of ctor and has to locate the same constructor add used.
                remove
                {
                    // The flags and empty Type[] match the add call exactly, which keeps the
                    // register and unregister calls keyed to one MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            HookEvents.Terraria.WorldGen.PlacePotEventArgs.hook_ctor
                            >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            new global::System.Type[] { }, 
                            null))), 
                            value);
                }
            }
            
            /// <summary>
            /// Provides hooks for the members of the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents a method that can call the base implementation of the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate self, 
                    global::System.Object @object, 
                    global::System.IntPtr method);
                
                /// <summary>
                /// Represents a method that can call the base implementation of the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate self, 
                    global::System.Int32 x, 
                    global::System.Int32 y, 
                    global::System.UInt16 type, 
                    global::System.Int32 style);
                
                /// <summary>
                /// Represents a typed event for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Hooks the (Object, IntPtr) constructor that every .NET delegate type has, so
                    // the handler sees each OriginalMethodDelegate as it is created.
                    add
                    {
                        // Object precedes IntPtr in the Type[], matching the delegate
                        // constructor's order of target object then method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_ctor
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null))), value);
                    }
                    // Detaches a ctor handler from the delegate type's (Object, IntPtr)
                    // constructor.
                    remove
                    {
                        // This lookup is identical to the one in add, so Remove is handed the same
                        // constructor the handler was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_ctor
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, 
                                null))), 
                                value);
                    }
                }
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.Invoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Attaches a handler to Invoke(Int32 x, Int32 y, UInt16 type, Int32 style),
                    // which returns Boolean. The handler's return value replaces the call's
                    // result, and calling orig with the same four arguments yields the original
                    // one.
                    add
                    {
                        // The Type[] has to follow the exact order Int32, Int32, UInt16, Int32.
                        // For instance, listing the UInt16 last would describe Invoke(Int32,
                        // Int32, Int32, UInt16), and GetMethod would find no such method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_Invoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32) }, null))), value);
                    }
                    // Detaches an Invoke handler using the same four-parameter signature as add.
                    remove
                    {
                        // The name, flags and parameter list mirror add, so both accessors resolve
                        // the same Invoke overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_Invoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32) }, 
                                null))), 
                                value);
                    }
                }
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.BeginInvoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attaches a handler to BeginInvoke, whose parameters are Invoke's four
                    // followed by AsyncCallback and a state Object.
                    add
                    {
                        // The six-entry Type[] keeps the Invoke parameter order and appends
                        // AsyncCallback and Object. Any mismatch in order or count prevents the
                        // lookup from matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), value);
                    }
                    // Detaches a BeginInvoke handler, relying on the same six-type lookup as add.
                    remove
                    {
                        // This mirrors the add lookup, so Remove gets the BeginInvoke MethodBase
                        // the handler was registered against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, 
                                null))), 
                                value);
                    }
                }
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.EndInvoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Attaches a handler to EndInvoke(IAsyncResult), the call that completes an
                    // asynchronous Invoke and returns its Boolean.
                    add
                    {
                        // Only IAsyncResult appears in the Type[], because EndInvoke takes just
                        // the handle that BeginInvoke returned.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_EndInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                    // Detaches an EndInvoke handler by resolving the member the same way add does.
                    remove
                    {
                        // Uses the same "EndInvoke" name, flags and single IAsyncResult parameter
                        // as add, so registration and removal line up.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_EndInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.IAsyncResult) }, 
                                null))), 
                                value);
                    }
                }
            }
        }
    }
}
