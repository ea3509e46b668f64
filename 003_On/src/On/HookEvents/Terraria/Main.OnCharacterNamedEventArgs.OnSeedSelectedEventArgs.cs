/*
 * Turns C# event subscription into MonoMod runtime hooks on three event-argument types nested in
 * HookEvents.Terraria.Main, and on the OriginalMethodDelegate delegate type nested in each of
 * them. Each event's add accessor finds one constructor or method by reflection and passes it,
 * with the subscribed delegate, to HookEndpointManager.Add. The matching remove accessor finds the
 * same member and passes it to HookEndpointManager.Remove. Nothing is cached or stored here: the
 * member is looked up again on every subscribe and unsubscribe, and HookEndpointManager holds the
 * registered hooks.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        
        public static partial class OnCharacterNamedEventArgs
        {
            /// <summary>
            /// A handler attached here hooks the parameterless instance constructor of
            /// HookEvents.Terraria.Main.OnCharacterNamedEventArgs, so it runs when such an object
            /// is constructed.
            /// </summary>
            public static event Main.OnCharacterNamedEventArgs.hook_ctor ctor
            {
                // Runs on +=; the handler being subscribed arrives as value and is handed on
                // unchanged.
                add
                {
                    // The empty Type array selects the constructor that takes no arguments. Public
                    // | NonPublic | Instance lets the lookup find it whatever its access modifier.
                    // The null binder and null modifiers keep the default exact-match overload
                    // resolution.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnCharacterNamedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=; it repeats the lookup that add performed, so both accessors target
                // the same constructor.
                remove
                {
                    // Pass the same delegate that was given to +=, because Remove receives only
                    // the member and that delegate to identify which registration to drop.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnCharacterNamedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate delegate type, which runs
                /// whenever an instance of that delegate is created from a target and a method.
                /// </summary>
                public static event Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // (object, nint) is the constructor shape every .NET delegate type has:
                        // the target instance, or null for a static method, then a native-sized
                        // pointer to the method. Both entries must stay in this array for
                        // GetConstructor to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Same two-element signature as the add accessor above; if the arrays ever
                        // differed, remove would look up a different constructor from the one add
                        // hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Invoke, the method run when an OriginalMethodDelegate instance is called
                /// like a method. Its single string parameter is what the lookup array below lists.
                /// </summary>
                public static event Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod matches on both the name "Invoke" and the exact Type array. If
                        // the delegate's parameter list changes, this array must change with it,
                        // or reflection returns null instead of the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, name and Type array alike, so the
                        // handler is removed from the same Invoke it was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous start method every delegate type carries. It
                /// takes the delegate's own string argument followed by the AsyncCallback and state
                /// object of the Begin/End pattern.
                /// </summary>
                public static event Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The three-element array is string, AsyncCallback, object, in that order.
                        // The order matters because GetMethod compares parameter types position by
                        // position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same name and array as the add accessor, so subscribe and unsubscribe
                        // resolve one BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returned. A
                /// delegate's EndInvoke returns whatever its Invoke returns, and hook_EndInvoke
                /// below returns void, so OriginalMethodDelegate's Invoke returns void.
                /// </summary>
                public static event Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult entry is the whole parameter list. EndInvoke has
                        // no out or ref parameters here, since none appear in the array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Removal resolves the same EndInvoke overload as registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, string text, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Handler shape for EndInvoke hooks. A handler that never calls orig(self, result)
                /// skips the real EndInvoke for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OnCharacterNamedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Same parameters as hook_BeginInvoke without the leading orig. It is the type of
                /// the continuation a BeginInvoke hook receives, so invoking it passes control
                /// onward toward the real method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, string text, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Continuation type for EndInvoke hooks. It takes self and the IAsyncResult and
                /// returns nothing, matching the real EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        
        public static partial class OnSeedSelectedEventArgs
        {
            /// <summary>
            /// Same arrangement as the character-named ctor event, but the target is the
            /// parameterless instance constructor of
            /// HookEvents.Terraria.Main.OnSeedSelectedEventArgs.
            /// </summary>
            public static event Main.OnSeedSelectedEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array again means "no parameters"; a constructor with any
                    // parameter would not match this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnSeedSelectedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same lookup as add, so unsubscribing detaches from the
                    // seed-selected constructor only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnSeedSelectedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the OriginalMethodDelegate nested in
                /// OnSeedSelectedEventArgs. This is a separate delegate type from the one under
                /// OnCharacterNamedEventArgs, so hooks on one do not reach the other.
                /// </summary>
                public static event Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, nint) pair is the target-plus-method-pointer signature
                        // shared by delegate constructors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Mirror of the add lookup for this delegate's constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Invoke on the seed-selected delegate type; like the character-named one,
                /// it takes a single string.
                /// </summary>
                public static event Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // A lookup by name plus an exact Type array; it resolves to null if
                        // Invoke's parameters differ from a single string.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }
                    remove
                    {
                        // Resolves the same Invoke as the add accessor before handing the handler
                        // to Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks BeginInvoke on the seed-selected delegate type: string, then callback,
                /// then state object.
                /// </summary>
                public static event Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array order string, AsyncCallback, object must match the declared
                        // parameter order for GetMethod to find the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Removal uses the identical name and array, so it targets the BeginInvoke
                        // hooked above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks EndInvoke on the seed-selected delegate type; its void result again shows
                /// that Invoke returns void.
                /// </summary>
                public static event Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter selects EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as add, so the handler comes off the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke hook shape for the seed-selected delegate. It has the same layout as
                /// the character-named version, but orig and self are typed to this nested
                /// delegate, so handlers for the two are not interchangeable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate self, string text, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// EndInvoke hook shape for the seed-selected delegate; the handler decides whether
                /// and when to call orig with self and result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Continuation for BeginInvoke hooks on this delegate type; it returns the
                /// IAsyncResult that a later EndInvoke call consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate self, string text, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Continuation for EndInvoke hooks on this delegate type; it takes the
                /// IAsyncResult produced by a BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        
        public static partial class OnWorldNamedEventArgs
        {
            /// <summary>
            /// Third set, targeting HookEvents.Terraria.Main.OnWorldNamedEventArgs. Its handler
            /// hooks that type's parameterless instance constructor.
            /// </summary>
            public static event Main.OnWorldNamedEventArgs.hook_ctor ctor
            {
                add
                {
                    // The constructor is found with the same flags and empty Type array as the
                    // other two event-argument types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnWorldNamedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add lookup, so -= detaches from the world-named constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnWorldNamedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of the OriginalMethodDelegate nested in
                /// OnWorldNamedEventArgs, a delegate type distinct from the other two.
                /// </summary>
                public static event Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The delegate-constructor signature is the target object plus a
                        // native-sized method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Same constructor lookup as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks Invoke on the world-named delegate type, whose only parameter is a string.
                /// </summary>
                public static event Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The name and single-string array must both match, or reflection finds no
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }
                    remove
                    {
                        // Mirror of the add lookup, so the handler is removed from this Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks BeginInvoke on the world-named delegate type, with the usual callback and
                /// state arguments after the string.
                /// </summary>
                public static event Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The three types are listed in declared parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Removal resolves the same BeginInvoke as registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                
                /// <summary>
                /// Hooks EndInvoke on the world-named delegate type, completing a call started by
                /// BeginInvoke.
                /// </summary>
                public static event Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // IAsyncResult is the only parameter, so this array selects EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as add, so the handler comes off this EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.OnWorldNamedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                
                /// <summary>
                /// BeginInvoke hook shape for the world-named delegate. orig and self are typed to
                /// this nested delegate, and the handler's returned IAsyncResult replaces the real
                /// one for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.OnWorldNamedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate self, string text, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// EndInvoke hook shape for the world-named delegate; it returns nothing because
                /// Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.OnWorldNamedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
                /// <summary>
                /// Continuation passed to BeginInvoke hooks on this delegate type; it carries the
                /// string, callback and state object onward.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate self, string text, global::System.AsyncCallback callback, object @object);
                
                /// <summary>
                /// Continuation passed to EndInvoke hooks on this delegate type; it forwards self
                /// and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
