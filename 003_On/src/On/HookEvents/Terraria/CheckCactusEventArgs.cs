/*
 * Exposes MonoMod HookGen-style events for detouring the parameterless constructor of the global
 * CheckCactusEventArgs type, and for the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested OriginalMethodDelegate. Each event's add accessor finds the target member by reflection
 * and passes that MethodBase, together with the subscriber's delegate, to HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Every hooked
 * member has an orig_ delegate that mirrors its signature with the instance first, and a hook_
 * delegate that takes that orig_ in front, so a handler can run the original by calling orig. No
 * state is held here, because registrations live inside HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds the hook surface for the CheckCactusEventArgs constructor, and through the nested
        /// class for its OriginalMethodDelegate type. Inside this namespace, a name written without
        /// global:: such as HookEvents.Terraria.WorldGen.CheckCactusEventArgs.hook_ctor resolves
        /// through the enclosing On namespace to the delegates declared here. A global::-qualified
        /// name refers to the hooked type itself.
        /// </summary>
        public static class CheckCactusEventArgs
        {
            /// <summary>
            /// Represents the original constructor of the event arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs self);
            
            /// <summary>
            /// Represents a hook for the constructor of the event arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                HookEvents.Terraria.WorldGen.CheckCactusEventArgs.orig_ctor orig, 
                global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs self);
            
            /// <summary>
            /// Represents a typed event for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs" />.
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.CheckCactusEventArgs.hook_ctor ctor
            {
                // Runs on each += of ctor. The constructor is looked up again on every call, since
                // no MethodBase is cached between subscriptions.
                add
                {
                    // An empty Type[] makes GetConstructor select the parameterless instance
                    // constructor. Public | NonPublic lets the lookup match whatever that
                    // constructor's accessibility is, and Instance keeps a static constructor out
                    // of the match. Once registered, building a CheckCactusEventArgs runs the
                    // handler, which receives an orig_ctor that must be called if the original
                    // constructor body is still to run.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            HookEvents.Terraria.WorldGen.CheckCactusEventArgs.hook_ctor
                            >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
                // Runs on each -= of ctor. It has to resolve the same constructor that add
                // registered so the manager can find the entry to detach.
                remove
                {
                    // The lookup arguments here are identical to those in add. If the target
                    // constructor's parameter list ever changes, both Type[] lists must change
                    // together, or remove would address a different member from the one add
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            HookEvents.Terraria.WorldGen.CheckCactusEventArgs.hook_ctor
                            >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs).GetConstructor(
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
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents a method that can call the base implementation of the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate self, 
                    global::System.Object @object, 
                    global::System.IntPtr method);
                
                /// <summary>
                /// Represents a method that can both call the base implementation of the method and defer to any
                /// other attached hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.orig_ctor orig, 
                    global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate self, 
                    global::System.Object @object, 
                    global::System.IntPtr method);
                
                /// <summary>
                /// Represents a method that can call the base implementation of the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate self, 
                    global::System.Int32 i, 
                    global::System.Int32 j);
                
                /// <summary>
                /// Represents a method that can both call the base implementation of the method and defer to any
                /// other attached hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_Invoke(
                    HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.orig_Invoke orig, 
                    global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate self, 
                    global::System.Int32 i, 
                    global::System.Int32 j);
                
                /// <summary>
                /// Represents a method that can call the base implementation of the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate self, 
                    global::System.Int32 i, 
                    global::System.Int32 j, 
                    global::System.AsyncCallback callback, 
                    global::System.Object @object);
                
                /// <summary>
                /// Represents a method that can both call the base implementation of the method and defer to any
                /// other attached hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, 
                    global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate self, 
                    global::System.Int32 i, 
                    global::System.Int32 j, 
                    global::System.AsyncCallback callback, 
                    global::System.Object @object);
                
                /// <summary>
                /// Represents a method that can call the base implementation of the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate self, 
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Represents a method that can both call the base implementation of the method and defer to any
                /// other attached hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Boolean hook_EndInvoke(
                    HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, 
                    global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate self, 
                    global::System.IAsyncResult result);
                
                /// <summary>
                /// Represents a typed event for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Hooks the (Object, IntPtr) constructor, which is the constructor shape every
                    // .NET delegate type has: the target object plus a pointer to the wrapped
                    // method. The handler runs whenever an OriginalMethodDelegate instance is
                    // created.
                    add
                    {
                        // The Type[] order Object then IntPtr must match the constructor exactly.
                        // GetConstructor matches by parameter types, so a reordered array makes it
                        // return null rather than a nearby overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_ctor
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null))), value);
                    }
                    // Detaches a ctor handler. It uses the same reflection lookup as add so that
                    // both accessors refer to one constructor.
                    remove
                    {
                        // The (Object, IntPtr) array and binding flags are the same as in add. The
                        // manager pairs this call with the earlier Add through that resolved
                        // MethodBase and the passed delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_ctor
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, 
                                null))), 
                                value);
                    }
                }
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.Invoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Attaches a handler to Invoke(Int32 i, Int32 j), which returns Boolean.
                    // Whatever hook_Invoke returns is what the caller of Invoke receives, so a
                    // handler can pass through orig(self, i, j) or replace the result, for example
                    // returning false without calling orig.
                    add
                    {
                        // GetMethod is given the name "Invoke" and the exact parameter list
                        // (Int32, Int32). Together these pick one method, so a delegate with a
                        // different arity would not be matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_Invoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null))), value);
                    }
                    // Detaches an Invoke handler. The lookup has to yield the same MethodBase that
                    // add used.
                    remove
                    {
                        // These are the same name, flags and (Int32, Int32) list as in add. If
                        // they diverge, the removal targets another member and the original
                        // handler stays attached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_Invoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, 
                                null))), 
                                value);
                    }
                }
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.BeginInvoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attaches a handler to BeginInvoke. Its parameters are the Invoke arguments
                    // followed by the delegate-standard AsyncCallback and state Object, and it
                    // returns IAsyncResult.
                    add
                    {
                        // The Type[] lists i and j first, then AsyncCallback, then Object, four
                        // entries in that order. Dropping or reordering any of them makes the
                        // lookup match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), value);
                    }
                    // Detaches a BeginInvoke handler, using the same member lookup as the matching
                    // add.
                    remove
                    {
                        // Mirrors the add lookup so that Remove receives the BeginInvoke
                        // MethodBase the handler was registered against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, 
                                null))), 
                                value);
                    }
                }
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.EndInvoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Attaches a handler to EndInvoke, which takes the IAsyncResult from
                    // BeginInvoke and returns the Boolean result. A handler can observe or
                    // override that value before it reaches the caller.
                    add
                    {
                        // A single IAsyncResult entry in the Type[] identifies EndInvoke. The
                        // method name plus that one parameter type fixes the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_EndInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))), value);
                    }
                    // Detaches an EndInvoke handler, resolving the member exactly as add does.
                    remove
                    {
                        // Same "EndInvoke" name, flags and IAsyncResult list as in add, so both
                        // accessors agree on the target method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_EndInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetMethod(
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
