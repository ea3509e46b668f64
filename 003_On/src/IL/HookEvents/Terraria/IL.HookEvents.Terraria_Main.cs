#pragma warning disable CS0108
namespace IL.HookEvents.Terraria{
    public static partial class Main
    {
        public static partial class DrawInterface_7_TownNPCHouseBannersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets callers edit the IL of BeginInvoke on this OriginalMethodDelegate type. The
                /// query asks for exactly an AsyncCallback followed by an object, so only an
                /// overload with that parameter list matches; if none does, GetMethod returns null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. The reflection lookup below is repeated on every subscription
                    // rather than cached, so each add performs a fresh GetMethod call.
                    add
                    {
                        // Modify receives the target cast to MethodBase plus the caller's
                        // manipulator; the type argument hook_BeginInvoke pairs this IL edit with
                        // the On hook of the same name. The flags combine Instance, NonPublic and
                        // Public but not Static, so only an instance BeginInvoke can be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    // Runs on -=. It has to resolve the same MethodBase and receive the same
                    // delegate instance that was added, or Unmodify has no matching registration
                    // to take away.
                    remove
                    {
                        // Mirror of the add accessor with Unmodify in place of Modify; the Type
                        // array, binding flags and type argument are repeated unchanged, and an
                        // edit to one side must be copied to the other or removal stops pairing
                        // with registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                } 
                
                /// <summary>
                /// Exposes EndInvoke for IL editing. GetMethod matches on the single IAsyncResult
                /// parameter, so an overload with any other parameter list is not picked.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers the manipulator against EndInvoke, keyed by hook_EndInvoke;
                        // the delegate passed as value is what a later -= has to present again.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removes the EndInvoke manipulator. The accessor keeps no count of its
                        // own, so adding the same delegate twice and removing it once is left
                        // entirely to HookEndpointManager.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                } 
                
            }
        }
        
        /// <summary>
        /// Holds IL hooks for DrawInterface_6_TileGridOptionEventArgs: one for its own constructor
        /// and, in the nested OriginalMethodDelegate class, one each for ctor, Invoke, BeginInvoke
        /// and EndInvoke. The _5, _4 and _3 classes below repeat this five-event layout, differing
        /// only in the type names given to typeof and to the hook_ type argument.
        /// </summary>
        public static class DrawInterface_6_TileGridOptionEventArgs
        {
            /// <summary>
            /// Named ctor because it targets a constructor, which reflection reaches through
            /// GetConstructor instead of GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // With new Type[] { } the query matches only a constructor taking zero
                    // arguments; a constructor with parameters is ignored. The ConstructorInfo is
                    // cast to MethodBase because Modify takes methods and constructors through
                    // that common base.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Unregisters the constructor manipulator with the identical GetConstructor
                    // query, so the same ConstructorInfo is found as on add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            } 
            
            /// <summary>
            /// Targets the OriginalMethodDelegate type nested in the args class. The four lookups
            /// below, a constructor taking object and nint plus Invoke, BeginInvoke and EndInvoke,
            /// follow the member shape the runtime gives a delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and nint pair is the constructor signature of C# delegates, a target
                /// object and a native-sized function pointer, so this event targets construction
                /// of that delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // nint is the C# keyword for System.IntPtr, so this Type array is
                        // equivalent to object followed by IntPtr; changing either entry or their
                        // order makes GetConstructor miss.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        // Mirror of the add above; the same object and nint query yields the same
                        // constructor, so Unmodify can match what Modify registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                } 
                
                /// <summary>
                /// Hooks Invoke, looked up with an empty parameter list, so only a parameterless
                /// Invoke matches. This agrees with BeginInvoke below taking nothing but a callback
                /// and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Registers under hook_Invoke. Because the flags request instance members
                        // only, the lookup relies on Invoke being an instance method, as it is on
                        // delegate types.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }

                    remove
                    {
                        // Removes the Invoke manipulator; the query here must stay identical to
                        // the one in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }
                } 
                
                /// <summary>
                /// On a delegate, BeginInvoke takes the delegate's own parameters followed by
                /// AsyncCallback and object. With a parameterless Invoke that leaves exactly the
                /// two types in this query; for an Invoke taking an int, the list would start with
                /// int instead.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Registers under hook_BeginInvoke; MonoMod hands the manipulator an
                        // ILContext for BeginInvoke when it applies the edit.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Unregisters the BeginInvoke manipulator with the same query and delegate
                        // instance as the add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                } 
                
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, the object that
                /// BeginInvoke returns to its caller.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers under hook_EndInvoke; this is the last of the five tile-grid
                        // option events.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removal counterpart of the EndInvoke add; its lookup must stay in step
                        // with it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                } 
                
            }
        }
        
        /// <summary>
        /// Same structure as the tile-grid option class but aimed at
        /// DrawInterface_5_GamepadLockOnEventArgs; every typeof and hook_ type argument names the
        /// _5 types, so these events do not touch the _6 class.
        /// </summary>
        public static class DrawInterface_5_GamepadLockOnEventArgs
        {
            /// <summary>
            /// Constructor hook for the _5 args class; the empty Type array again restricts the
            /// match to its parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Registered under the _5 class's hook_ctor, so this edit pairs with that
                    // class's On constructor hook rather than any other.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Reverse of the add; the query and type argument have to match it exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            } 
            
            /// <summary>
            /// Delegate members of the _5 class, found with the same four queries used for the _6
            /// class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Targets the object and nint constructor of the _5 delegate type;
                        // hook_ctor here belongs to the nested OriginalMethodDelegate, not to the
                        // outer args class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        // Removes the delegate constructor manipulator for the _5 class with the
                        // identical query.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                } 
                
                /// <summary>
                /// Parameterless Invoke of the _5 delegate; any parameter added to that method
                /// would make this empty query find nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Registers the manipulator for the _5 delegate's Invoke under its
                        // hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }

                    remove
                    {
                        // Unregisters it; the delegate passed must be the instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }
                } 
                
                /// <summary>
                /// BeginInvoke of the _5 delegate, matched by AsyncCallback and object only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Registers under the _5 hook_BeginInvoke; the lookup runs again on each
                        // subscription.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Removal mirror for the _5 BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                } 
                
                /// <summary>
                /// EndInvoke of the _5 delegate, matched by its IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers under the _5 hook_EndInvoke, completing the events for the
                        // gamepad lock-on args.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removes the _5 EndInvoke manipulator with the same query.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                } 
                
            }
        }
        
        /// <summary>
        /// Same five-event layout for DrawInterface_4_RulerEventArgs; only the type names in typeof
        /// and in the hook_ type arguments differ from the classes above.
        /// </summary>
        public static class DrawInterface_4_RulerEventArgs
        {
            /// <summary>
            /// Constructor hook for the _4 args class, resolved through GetConstructor with no
            /// parameter types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Registers under the _4 class's hook_ctor; the empty array means only a
                    // zero-argument constructor can match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Reverse of the add for the _4 constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            } 
            
            /// <summary>
            /// Delegate members of the _4 class, reached through the same four queries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Object and nint constructor of the _4 delegate type, registered under
                        // its own hook_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        // Removes it with an identical query so the same ConstructorInfo is found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                } 
                
                /// <summary>
                /// Parameterless Invoke of the _4 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Registers the _4 Invoke manipulator; only instance members are searched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }

                    remove
                    {
                        // Unregisters the _4 Invoke manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }
                } 
                
                /// <summary>
                /// BeginInvoke of the _4 delegate, matched by AsyncCallback followed by object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Registers under the _4 hook_BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Removal mirror for the _4 BeginInvoke; flags and Type array match the
                        // add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                } 
                
                /// <summary>
                /// EndInvoke of the _4 delegate, matched by IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers under the _4 hook_EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removes the _4 EndInvoke manipulator.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                } 
                
            }
        }
        
        /// <summary>
        /// Same five-event layout for DrawInterface_3_LaserRulerEventArgs, the last class inside
        /// Main.
        /// </summary>
        public static class DrawInterface_3_LaserRulerEventArgs
        {
            /// <summary>
            /// Constructor hook for the _3 args class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Registers under the _3 hook_ctor; the empty Type array selects the
                    // parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Reverse of the add for the _3 constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            } 
            
            /// <summary>
            /// Delegate members of the _3 class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Object and nint constructor of the _3 delegate, registered under its
                        // hook_ctor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        // Removes it with the identical query.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                } 
                
                /// <summary>
                /// Parameterless Invoke of the _3 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Registers the _3 Invoke manipulator under hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }

                    remove
                    {
                        // Unregisters the _3 Invoke manipulator; same query, same delegate
                        // instance.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }
                } 
                
                /// <summary>
                /// BeginInvoke of the _3 delegate, matched by AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Registers under the _3 hook_BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Removal mirror for the _3 BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                } 
                
                /// <summary>
                /// EndInvoke of the _3 delegate, matched by its IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers under the _3 hook_EndInvoke, the final add accessor in Main.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removes the _3 EndInvoke manipulator; after this, warning CS0108 is
                        // restored for code that follows.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                } 
                
            }
        }
        
    }

}
#pragma warning restore CS0108
