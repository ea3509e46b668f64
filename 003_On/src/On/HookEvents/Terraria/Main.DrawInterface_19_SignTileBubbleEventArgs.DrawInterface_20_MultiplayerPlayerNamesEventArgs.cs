/*
 * Lets code attach and detach MonoMod hooks on the constructors and delegate members of several
 * event-argument types and their nested OriginalMethodDelegate types, using ordinary C# event
 * syntax. Each static event's add accessor uses reflection to find the target constructor or
 * method, including non-public instance members, and passes that member and the subscriber's
 * delegate to HookEndpointManager.Add. The remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. The hook_ delegates define the handler signature: first an orig_
 * delegate that runs the original body, then the instance, then the member's own arguments. No
 * state is kept in these classes; registrations live in HookEndpointManager, so each += should be
 * paired with a -= that passes the same handler.
 */
namespace On.HookEvents.Terraria {
    using System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    
    public static partial class Main {
        public static partial class DrawInterface_19_SignTileBubbleEventArgs {
            /// <summary>
            /// Subscribing hooks the parameterless instance constructor. For example, after `ctor
            /// += h`, h runs whenever that constructor executes and receives orig and the new
            /// instance, and h decides whether orig(self) runs the original body.
            /// </summary>
            public static event Main.DrawInterface_19_SignTileBubbleEventArgs.hook_ctor ctor {
                // Type.EmptyTypes matches only a constructor with no parameters, and the null
                // binder argument selects the default binder. Both public and non-public instance
                // constructors are searched, so the constructor's accessibility does not matter.
                add => HookEndpointManager.Add<Main.DrawInterface_19_SignTileBubbleEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
                // Remove resolves the constructor with exactly the same flags and parameter list
                // as add, so it addresses the member that add hooked. Pass the handler that was
                // added, or nothing matches the earlier registration.
                remove => HookEndpointManager.Remove<Main.DrawInterface_19_SignTileBubbleEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The constructor is looked up with (object, IntPtr), which is the shape of a CLR
                /// delegate constructor: a target object followed by a pointer to the method to
                /// call.
                /// </summary>
                public static event Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // The parameter array must list the declared parameter types exactly and in
                    // order. Swapping object and IntPtr, for example, would match no constructor.
                    add => HookEndpointManager.Add<Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                        value);
                    // This must mirror the add lookup above so that the same constructor is
                    // unhooked.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                        value);
                }
                
                /// <summary>
                /// Invoke is found by name with an empty parameter list, so only an Invoke with no
                /// arguments matches. This agrees with hook_Invoke below, which receives orig and
                /// self and nothing else.
                /// </summary>
                public static event Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add => HookEndpointManager.Add<Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                    // The lookup repeats add's name, flags and parameter types so that removal
                    // targets the same Invoke.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                
                /// <summary>
                /// For a delegate, BeginInvoke takes Invoke's parameters first and then a callback
                /// and a state object. Because Invoke takes none, the list here is just
                /// AsyncCallback and object; if Invoke gained parameters, they would have to be
                /// prepended to this array.
                /// </summary>
                public static event Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                        value);
                    // This mirrors the BeginInvoke lookup in add so the same member is unhooked.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                        value);
                }
                
                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke produced. Its hook delegate
                /// returns void because Invoke returns nothing.
                /// </summary>
                public static event Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                        value);
                    // This uses the same single-parameter lookup as add, so removal resolves the
                    // same EndInvoke.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                        value);
                }
                
                /// <summary>
                /// A handler that wants the original Invoke to run calls orig(self). If it returns
                /// without calling orig, the original body is skipped.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                        Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.orig_Invoke orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate self);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                        Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate self, 
                        global::System.AsyncCallback callback, 
                        object @object);
                
                /// <summary>
                /// The result parameter is the IAsyncResult handed to EndInvoke. Forwarding it
                /// through orig(self, result) runs the original completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                        Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate self, 
                        global::System.IAsyncResult result);
                
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                        Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate.orig_ctor orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate self, 
                        object @object, 
                        IntPtr method);
            }
        }
        
        public static partial class DrawInterface_20_MultiplayerPlayerNamesEventArgs {
            /// <summary>
            /// This follows the same pattern as the sign-bubble section, applied to this type's
            /// parameterless instance constructor.
            /// </summary>
            public static event Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.hook_ctor ctor {
                // As before, only a parameterless constructor matches, whether public or not.
                add => HookEndpointManager.Add<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
                // Removal must resolve the same constructor as add for the registration to be
                // found.
                remove => HookEndpointManager.Remove<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The delegate-constructor shape (object, IntPtr) is used again, because
                /// OriginalMethodDelegate here is hooked through the same constructor signature.
                /// </summary>
                public static event Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add => HookEndpointManager.Add<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                        value);
                    // This mirrors add's lookup, including the parameter order.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                        value);
                }
                
                /// <summary>
                /// Only a zero-argument Invoke matches, which fits hook_Invoke's orig-and-self
                /// signature further down.
                /// </summary>
                public static event Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add => HookEndpointManager.Add<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                    // This repeats add's exact lookup so that the matching Invoke is unhooked.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                
                /// <summary>
                /// The lookup lists callback and state only, because this Invoke has no parameters
                /// to put before them.
                /// </summary>
                public static event Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                        value);
                    // This mirrors add so that the same BeginInvoke member is released.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                        value);
                }
                
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                        value);
                    // Removal uses the identical lookup so that it pairs with the add above.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                        value);
                }
                
                /// <summary>
                /// Calling orig(self) runs the original Invoke; returning without it suppresses the
                /// original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                        Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.orig_Invoke orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// This receives the delegate's target and method pointer after orig and self.
                /// Passing them to orig unchanged preserves the original construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                        Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate.orig_ctor orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, 
                        object @object, 
                        IntPtr method);
                
                /// <summary>
                /// orig_Invoke is what hook_Invoke receives as its first argument, and it takes
                /// only the instance because Invoke has no parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                        global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// The parameters match hook_ctor's after orig, so a handler can forward its own
                /// arguments directly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                        global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate self, 
                        object @object, 
                        IntPtr method);
            }
            
            /// <summary>
            /// Only self follows orig because the hooked constructor is parameterless, matching the
            /// Type.EmptyTypes lookup in this class's ctor event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                    Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.orig_ctor orig, 
                    global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs self);
            
            /// <summary>
            /// This is the delegate a ctor handler receives; calling orig(self) runs the original
            /// constructor body on the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs self);
        }
        
        public static partial class DrawInterface_21_HairWindowEventArgs {
            /// <summary>
            /// This applies the same constructor-hook pattern to the hair window event-argument
            /// type.
            /// </summary>
            public static event Main.DrawInterface_21_HairWindowEventArgs.hook_ctor ctor {
                // The parameterless instance constructor is searched across public and non-public
                // members.
                add => HookEndpointManager.Add<Main.DrawInterface_21_HairWindowEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
                // Removal repeats the lookup so that it finds the registration made by add.
                remove => HookEndpointManager.Remove<Main.DrawInterface_21_HairWindowEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                    value);
            }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// The (object, IntPtr) parameter list again selects the delegate-style constructor
                /// of the nested type.
                /// </summary>
                public static event Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add => HookEndpointManager.Add<Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                        value);
                    // This mirrors the add lookup so the same constructor is unhooked.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
                        value);
                }
                
                /// <summary>
                /// A zero-argument Invoke is targeted, consistent with hook_Invoke's signature
                /// below.
                /// </summary>
                public static event Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add => HookEndpointManager.Add<Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                    // This uses the same lookup as add, so the Invoke hook can be detached.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                
                /// <summary>
                /// Only callback and state appear here because Invoke takes no arguments to precede
                /// them.
                /// </summary>
                public static event Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                        value);
                    // This mirrors add so that the same BeginInvoke is released.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
                        value);
                }
                
                /// <summary>
                /// EndInvoke is resolved by its single IAsyncResult parameter.
                /// </summary>
                public static event Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                        value);
                    // The identical lookup pairs this removal with the add above.
                    remove => HookEndpointManager.Remove<Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
                        value);
                }
                
                /// <summary>
                /// The target and method pointer follow orig and self. A handler that forwards them
                /// unchanged keeps the original binding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                        Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, 
                        object @object, 
                        IntPtr method);
                
                /// <summary>
                /// Calling orig(self) runs the original Invoke, and omitting the call skips it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                        Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// This is the callable passed as orig to hook_Invoke, taking only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                        global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// The parameters line up with hook_ctor's after orig, so the handler's arguments
                /// can be passed straight through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                        global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate self, 
                        object @object, 
                        IntPtr method);
            }
            
            /// <summary>
            /// Only the instance follows orig, matching the parameterless constructor that the ctor
            /// event resolves.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                    Main.DrawInterface_21_HairWindowEventArgs.orig_ctor orig, 
                    global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs self);
            
            /// <summary>
            /// Invoking this runs the original constructor body; a ctor handler that never calls it
            /// skips that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs self);
        }
        
        public static partial class DrawInterface_22_DresserWindowEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// For the dresser window type, these delegates keep the same orig-first order as
                /// the other sections. A handler receives orig, the instance, the delegate target
                /// and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                        Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, 
                        object @object, 
                        IntPtr method);
                
                /// <summary>
                /// The original Invoke runs only if the handler calls orig(self).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                        Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, 
                        global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// This takes the instance alone, matching an Invoke with no parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                        global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self);
                
                /// <summary>
                /// The parameters match hook_ctor's after orig, so forwarding them unchanged
                /// preserves the original construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                        global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate self, 
                        object @object, 
                        IntPtr method);
            }
            
            /// <summary>
            /// This handler receives orig and the new instance only, matching a constructor with no
            /// parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                    Main.DrawInterface_22_DresserWindowEventArgs.orig_ctor orig, 
                    global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs self);
            
            /// <summary>
            /// Calling this with the instance runs the original constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                    global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs self);
        }
    }
}
