/*
 * Exposes IL-manipulation events for the constructors of five Main event-args types, and for the
 * constructor and invocation methods of the OriginalMethodDelegate type nested in each.
 * Subscribing to one of these events finds the target method by reflection and passes the caller's
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, with the matching On-namespace
 * hook delegate type as the type argument. Unsubscribing repeats the same lookup and calls
 * Unmodify. No state is kept here: the manager holds the registrations, so the add and remove of
 * one event must resolve the same method and receive the same delegate. Lookups run again on every
 * add and remove; nothing is cached.
 */
namespace IL.HookEvents.Terraria
{
    using On.HookEvents.Terraria;

    #pragma warning disable
    #nullable enable

    public static partial class Main
    {
        public static partial class SortStardustDragonProjectilesEventArgs
        {
            /// <summary>
            /// IL event for the parameterless instance constructor of the stardust-dragon
            /// event-args type. The empty Type[0] array selects the overload with no parameters.
            /// The flags include NonPublic, so the constructor is found even if it is not public.
            /// Instance leaves out any static constructor, so a type initializer is never the
            /// target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                // Subscribing runs the reflection lookup and registers at once, so the target type
                // must already be loadable when a handler is attached.
                add
                {
                    // The target is written with global:: because inside namespace
                    // IL.HookEvents.Terraria an unqualified HookEvents.Terraria.Main would bind to
                    // IL.HookEvents.Terraria.Main, this class, rather than to the real event-args
                    // type. The Manipulator is cast to Delegate because that is the parameter type
                    // Modify takes; the hook_ctor type argument keeps the registration tied to the
                    // On hook for the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
                
                // Removal does not look up anything stored at add time; it rebuilds the lookup
                // from scratch, so both accessors must keep identical binding flags and parameter
                // arrays.
                remove
                {
                    // Unmodify gets the same constructor and the delegate the caller passes now,
                    // so the caller must pass the same delegate instance it subscribed with to
                    // undo that registration. Changing the flags or the Type[0] here without
                    // changing add would aim removal at a different method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the nested OriginalMethodDelegate type. Its
                /// parameters (object, nint) are the usual shape of a .NET delegate constructor:
                /// the target object and a native-sized method pointer. The array must list them in
                /// that order for GetConstructor to match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    // The add and remove pair here differ from the event-args constructor pair
                    // only in the target type and the parameter array; both sides must stay in
                    // step.
                    add
                    {
                        // Worked trace: typeof(...OriginalMethodDelegate).GetConstructor(flags,
                        // null, {object, nint}, null) returns the two-argument constructor, which
                        // is cast to MethodBase for Modify. The null binder means the default
                        // binder does the matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        // Must mirror the add lookup exactly, including the {object, nint} array,
                        // so that Unmodify addresses the same constructor that Modify registered
                        // against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Targets Invoke on the stardust-dragon OriginalMethodDelegate. The lookup array
                /// {List&lt;int&gt;} mirrors the delegate's single parameter, so a manipulator here
                /// rewrites the body that runs when the delegate is called with that list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add
                    {
                        // GetMethod matches by name and by the exact parameter types in order. If
                        // the signature ever changed, for example to IList<int>, this array would
                        // no longer match and the lookup would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        // Same name, flags and {List<int>} array as in add; only the manager call
                        // differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by AsyncCallback and object.
                /// For this delegate that gives {List&lt;int&gt;, AsyncCallback, object}: one
                /// parameter from Invoke plus the two asynchronous ones, three in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add
                    {
                        // The hook_BeginInvoke type argument pairs this registration with the On
                        // hook for the same method. The three-entry array is what tells this
                        // BeginInvoke apart from any other method of that name.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::System.AsyncCallback), typeof(object)  }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        // Unregisters against the same three-parameter BeginInvoke found in add;
                        // the array must keep the List<int>, AsyncCallback, object order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::System.AsyncCallback), typeof(object)  }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup
                /// array has one entry whatever Invoke's parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add
                    {
                        // Registers the manipulator for EndInvoke found by name and the
                        // {IAsyncResult} array; the hook_EndInvoke type argument keeps it paired
                        // with the On hook of the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        // Mirrors the add lookup so that removal targets the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class DrawWoFEventArgs
        {
            /// <summary>
            /// Same pattern for the DrawWoF event-args type: the parameterless instance
            /// constructor, found with or without public access.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // Only the target type and the On hook type argument differ from the
                    // stardust-dragon constructor event; the Type[0] array and the flags are the
                    // same.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
                
                remove
                {
                    // Removal for the DrawWoF constructor; it must be given the delegate instance
                    // that was subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor of DrawWoF's OriginalMethodDelegate, again found through
                /// the (object, nint) pair of target object and method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add
                    {
                        // Resolves the two-argument constructor and registers the manipulator with
                        // the On hook_ctor of this nested type, not the one of the outer
                        // event-args type; the two are separate registrations.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// This delegate's Invoke takes no parameters, so the lookup uses an empty Type[0]
                /// array; a non-empty array would not match it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add
                    {
                        // Worked trace: GetMethod("Invoke", flags, null, Type[0], null) returns
                        // the zero-argument Invoke, which becomes the MethodBase passed to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// With no Invoke parameters, BeginInvoke keeps just the two asynchronous ones:
                /// zero plus AsyncCallback and object gives the two-entry array {AsyncCallback,
                /// object}.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add
                    {
                        // The array starts directly with AsyncCallback, unlike the stardust-dragon
                        // delegate, whose BeginInvoke array starts with List<int>.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)  }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)  }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// EndInvoke on DrawWoF's delegate, matched by the single IAsyncResult parameter as
                /// in the other delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        // Uses the same lookup as the add above, so removal reaches the same
                        // EndInvoke registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class DrawWOFBodyEventArgs
        {
            /// <summary>
            /// Parameterless constructor of the DrawWOFBody event-args type. Its name differs from
            /// DrawWoF only in letter case, and reflection resolves type names by case, so each
            /// hook must keep the exact spelling of its own target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // Registers against DrawWOFBody's constructor with its own On hook_ctor type;
                    // the global:: prefix is needed here for the same reason as in the other
                    // constructor lookups.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
                
                remove
                {
                    // Unregisters the DrawWOFBody constructor manipulator; the caller must pass
                    // the delegate instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor of DrawWOFBody's OriginalMethodDelegate, matched on the
                /// (object, nint) pair of target object and method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add
                    {
                        // The lookup is built exactly as in the DrawWoF delegate; only the target
                        // type differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Like DrawWoF, this delegate's Invoke has no parameters, so the empty Type[0]
                /// array selects it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add
                    {
                        // Registers the manipulator against the zero-argument Invoke with the
                        // hook_Invoke type argument of this nested type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke for a parameterless delegate: only the AsyncCallback and object
                /// state parameters remain, two entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add
                    {
                        // Registers for the two-parameter BeginInvoke; putting the two types in
                        // the other order would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)  }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)  }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// EndInvoke of DrawWOFBody's delegate, matched by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        // Mirrors the add for EndInvoke so that the same registration is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class DrawWOFRopeToTheHungryEventArgs
        {
            /// <summary>
            /// Parameterless constructor of the rope event-args type, resolved with the same flags
            /// as the other event-args constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // Registers with this type's own On hook_ctor; subscribing here affects no
                    // other event-args constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
                
                remove
                {
                    // Removal mirrors the add lookup for the rope event-args constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor of the rope OriginalMethodDelegate, matched on (object,
                /// nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add
                    {
                        // Worked trace: GetConstructor with {object, nint} on this nested type
                        // returns its two-argument constructor, which Modify receives as a
                        // MethodBase.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// This delegate's Invoke takes one int, so the lookup array is {int}. An empty
                /// array here would match nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add
                    {
                        // GetMethod("Invoke", flags, null, {int}, null) returns Invoke(int), which
                        // is handed to Modify together with the hook_Invoke type argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke appends the asynchronous pair to the int: one plus two gives the
                /// three-entry array {int, AsyncCallback, object}.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke
                {
                    add
                    {
                        // The int comes first because BeginInvoke keeps Invoke's parameters ahead
                        // of the callback and state parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object)  }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object)  }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// EndInvoke of the rope delegate, matched by IAsyncResult alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        // Same EndInvoke lookup as in add, so Unmodify reaches the registration
                        // that Modify made.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class DrawWOFTongueToPlayerEventArgs
        {
            /// <summary>
            /// Parameterless constructor of the tongue event-args type, found with the same public,
            /// non-public and instance flags.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add
                {
                    // Registers the manipulator with the On hook_ctor of the tongue event-args
                    // type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
                
                remove
                {
                    // Removal for the tongue constructor; it needs the delegate instance that was
                    // added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor of the tongue OriginalMethodDelegate, matched on the
                /// (object, nint) pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
                {
                    add
                    {
                        // The lookup matches the rope delegate's constructor lookup except for the
                        // target type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                
                /// <summary>
                /// Invoke of the tongue delegate takes a single int, the same shape as the rope
                /// delegate, so the array is {int}.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke
                {
                    add
                    {
                        // Registers against Invoke(int) with the hook_Invoke type argument of this
                        // nested type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    }
                    
                    remove
                    {
                        // Removes the Invoke(int) manipulator; the lookup must stay identical to
                        // the add above for the removal to reach it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
