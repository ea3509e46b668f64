/*
 * Provides static events that take an ILContext.Manipulator and pass it to MonoMod's
 * HookEndpointManager, which rewrites or restores the IL of members on types nested in
 * HookEvents.Terraria.Netplay. Each add accessor finds its target at the moment of +=, by
 * constructor or method name plus an exact parameter-type list, and hands that MethodBase and the
 * handler to Modify. Each remove accessor repeats the same lookup and calls Unmodify. The generic
 * argument of every call is the matching delegate type from the On.HookEvents.Terraria namespace.
 * The classes hold no fields, so HookEndpointManager keeps every registration, and an edit stays
 * active until the matching -= runs.
 */
using System;

namespace IL.HookEvents.Terraria
{
   
    public static partial class Netplay
    {
        
        public static partial class UpdateConnectedClientsEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                                                /// <summary>
                                                /// IL hook on the parameterless Invoke of
                                                /// UpdateConnectedClientsEventArgs.OriginalMethodDelegate.
                                                /// The event is static, so the manipulator is
                                                /// attached to the method itself for the whole
                                                /// process and not to any one delegate instance.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. The reflection lookup below runs again on every subscription,
                    // because nothing is cached between calls.
                    add
                    {
                        // GetMethod gets a null binder and an empty Type array, so it matches only
                        // an Invoke with no parameters. Public | NonPublic | Instance is required
                        // because a delegate's Invoke is an instance method, and a search limited
                        // to static members would not find it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    // Runs on -=. Pass the same delegate instance that was given to +=. A new
                    // lambda with identical code is a different delegate and does not match the
                    // registered one.
                    remove
                    {
                        // Uses the same name, flags and type array as the add accessor, so
                        // Unmodify receives the MethodBase that Modify received. If the lookup is
                        // changed in only one accessor, removal would aim at a different member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// IL hook on BeginInvoke. BeginInvoke takes the
                                                /// delegate's own parameters followed by an
                                                /// AsyncCallback and a state object. Here only those
                                                /// last two appear, which fits the parameterless
                                                /// Invoke above.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Example: this type array has two entries, AsyncCallback then object.
                        // GetMethod compares parameter types by position, so swapping them would
                        // match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// IL hook on EndInvoke, whose only parameter is the
                                                /// IAsyncResult that BeginInvoke returns.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The one-element array {IAsyncResult} selects EndInvoke. Modify is given
                        // that MethodBase alone, so this handler edits only EndInvoke's body and
                        // leaves Invoke and BeginInvoke on the same type untouched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                }
                
                
            }
            
            
        }
        
        
        /// <summary>
        /// Hooks for HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs. There is one
        /// event for the type's own parameterless constructor and a nested class for the members of
        /// its OriginalMethodDelegate.
        /// </summary>
        public static class UpdateClientInMainThreadEventArgs
        {
            
                        /// <summary>
                        /// IL hook on the parameterless instance constructor of
                        /// UpdateClientInMainThreadEventArgs. A manipulator added here edits the
                        /// constructor body that runs each time such an object is created.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add
                {
                    // GetConstructor with an empty Type array picks the constructor with no
                    // parameters. The ! operator only affects compile-time nullable analysis and
                    // does no check at run time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)!, value);
                }
                remove
                {
                    // Removal finds the constructor exactly as add does. Keep both Type arrays and
                    // both generic arguments identical when editing either accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)!, value);
                }
            }
            
            /// <summary>
            /// Events for the four members every .NET delegate type has: the constructor, Invoke,
            /// BeginInvoke and EndInvoke of
            /// UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                                                /// <summary>
                                                /// IL hook on the delegate's constructor. A delegate
                                                /// is built from a target object and a method
                                                /// pointer, which is why the lookup asks for (object,
                                                /// IntPtr) and not for any parameters of the wrapped
                                                /// method.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add
                    {
                        // The manipulator receives this constructor as its target. It does not
                        // receive the method that a given delegate instance wraps, so edits here
                        // touch delegate creation and leave the wrapped code unchanged.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null)!, value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null)!, value);
                    }
                }
                
                
                                                /// <summary>
                                                /// IL hook on this delegate's Invoke. The empty Type
                                                /// array shows that Invoke takes no arguments.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Same flags as the other Invoke lookups: Public | NonPublic | Instance,
                        // null binder, no parameter modifiers.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// BeginInvoke lookup with (AsyncCallback, object).
                                                /// No delegate parameters come before the callback
                                                /// and state, because Invoke has none.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The hook_BeginInvoke type argument pairs this IL event with its
                        // counterpart in the On namespace for the same delegate member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// EndInvoke hook, looked up by name plus the
                                                /// single-element {IAsyncResult} array.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Each += adds a separate registration through Modify. Subscribing the
                        // same manipulator twice therefore hands it to HookEndpointManager twice.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                }
                
                
            }
            
            
        }
        
        
        /// <summary>
        /// Same layout as UpdateClientInMainThreadEventArgs, aimed at
        /// HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs. It has a constructor
        /// event on the outer class and four delegate-member events in OriginalMethodDelegate.
        /// </summary>
        public static class AddCurrentServerToRecentListEventArgs
        {
            
                        /// <summary>
                        /// Targets the parameterless instance constructor. Add and remove both use
                        /// the hook_ctor type argument and the same empty Type array, and must stay
                        /// in step for -= to undo +=.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)!, value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)!, value);
                }
            }
            
            /// <summary>
            /// Delegate-member hooks for
            /// AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate. The signatures match
            /// those of UpdateClientInMainThreadEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                                                /// <summary>
                                                /// (object, IntPtr) is the fixed constructor
                                                /// signature of delegate types, so this lookup does
                                                /// not depend on the delegate's own parameter list.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null)!, value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null)!, value);
                    }
                }
                
                
                                                /// <summary>
                                                /// Parameterless Invoke, as the empty Type array
                                                /// shows. An Invoke that took arguments would need
                                                /// them listed here.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// BeginInvoke with only the callback and state
                                                /// parameters, following from the parameterless
                                                /// Invoke.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The AsyncCallback in the array resolves through using System at the top
                        // of the file. The other types are written with global:: qualification.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// EndInvoke hook. A handler attached here stays in
                                                /// effect until the matching -= runs, because
                                                /// HookEndpointManager holds the registration, not
                                                /// this class.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Lookup by name "EndInvoke" and the {IAsyncResult} array, with the same
                        // instance-member flags used throughout.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                }
                
                
            }
            
            
        }
        
        
        /// <summary>
        /// Hooks for SocialClientLoopEventArgs. Unlike the delegate groups above, this
        /// OriginalMethodDelegate's Invoke takes one object argument, and that changes the
        /// BeginInvoke signature.
        /// </summary>
        public static class SocialClientLoopEventArgs
        {
            
                        /// <summary>
                        /// IL hook on the parameterless instance constructor of
                        /// SocialClientLoopEventArgs, found with GetConstructor and an empty Type
                        /// array.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add
                {
                    // GetConstructor's result goes straight into Modify. The Type array must list
                    // the constructor's exact parameters, which here are none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)!, value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)!, value);
                }
            }
            
            /// <summary>
            /// Delegate-member hooks for SocialClientLoopEventArgs.OriginalMethodDelegate. Only
            /// Invoke and BeginInvoke differ in signature from the other OriginalMethodDelegate
            /// classes in this file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                                                /// <summary>
                                                /// The constructor lookup stays (object, IntPtr) even
                                                /// though Invoke has a parameter, because a delegate
                                                /// constructor never takes the delegate's own
                                                /// parameters.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null)!, value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null)!, value);
                    }
                }
                
                
                                                /// <summary>
                                                /// Invoke takes a single object, so the lookup array
                                                /// is {typeof(object)}. With the empty array used for
                                                /// the other delegates, GetMethod would find no match
                                                /// on this type.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Removal at the next accessor must use the same one-element array, or
                        // Unmodify would be handed a different lookup result than Modify got.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// BeginInvoke lists the delegate's own parameter
                                                /// first, then the callback and state. Example:
                                                /// Invoke(object) maps to BeginInvoke(object,
                                                /// AsyncCallback, object), giving the three-entry
                                                /// array below.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order object, AsyncCallback, object is significant. Putting
                        // AsyncCallback first would not match BeginInvoke's declared parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// EndInvoke's lookup is unaffected by Invoke's
                                                /// object parameter and still takes only the
                                                /// IAsyncResult.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The same {IAsyncResult} array as every other EndInvoke lookup in this
                        // file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                }
                
                
            }
            
            
        }
        
        
        /// <summary>
        /// Hooks for TcpClientLoopEventArgs, shaped like UpdateClientInMainThreadEventArgs: a
        /// parameterless constructor, and a delegate whose Invoke takes no arguments.
        /// </summary>
        public static class TcpClientLoopEventArgs
        {
            
                        /// <summary>
                        /// IL hook on the parameterless instance constructor of
                        /// TcpClientLoopEventArgs.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add
                {
                    // Modify receives the constructor found by GetConstructor with no parameter
                    // types, and the handler passed to +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)!, value);
                }
                remove
                {
                    // Unmodify receives the same constructor and handler, so -= with the instance
                    // used for += detaches it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)!, value);
                }
            }
            
            /// <summary>
            /// Delegate-member hooks for TcpClientLoopEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                                                /// <summary>
                                                /// Delegate constructor hook, using the standard
                                                /// (object, IntPtr) signature.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null)!, value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null)!, value);
                    }
                }
                
                
                                                /// <summary>
                                                /// Parameterless Invoke, so the Type array is empty.
                                                /// Compare SocialClientLoopEventArgs, whose Invoke
                                                /// needs {typeof(object)}.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// BeginInvoke takes only AsyncCallback and object,
                                                /// since Invoke has no parameters to put before them.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(AsyncCallback), typeof(object)}, null), value);
                    }
                }
                
                
                                                /// <summary>
                                                /// EndInvoke hook, looked up by its single
                                                /// IAsyncResult parameter.
                                                /// </summary>
                                                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // A handler passed to -= that was never added still goes to Unmodify,
                        // because these accessors keep no list of their own to check against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(IAsyncResult)}, null), value);
                    }
                }
                
                
            }
            
            
        }
        
        
        
    }
    
}
