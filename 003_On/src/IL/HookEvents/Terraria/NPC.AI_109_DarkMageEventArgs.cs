/*
 * Exposes IL-manipulation events for generated types nested under HookEvents.Terraria.NPC. Each
 * event covers one member, such as an EventArgs class's parameterless constructor or the
 * constructor, Invoke, BeginInvoke or EndInvoke of its OriginalMethodDelegate. Subscribing runs an
 * add accessor that resolves the member by reflection and hands it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing runs a remove accessor that
 * repeats the same lookup and calls Unmodify. The classes keep no fields, so every registration is
 * held by HookEndpointManager, and the only order the code needs is that a removal follows the
 * addition it undoes.
 */
namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Auto generated IL hooks
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// void AI_109_DarkMage()
        /// </summary>
        public static partial class AI_109_DarkMageEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.BeginInvoke(AsyncCallback callback, object @object)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs when a manipulator is attached with +=. The delegate is not kept in any
                    // field of this class; it goes straight to HookEndpointManager together with
                    // the reflected method, so nothing here has to be initialised before the first
                    // subscription.
                    add
                    {
                        // The parameter list AsyncCallback then object is the BeginInvoke shape
                        // the runtime gives a delegate whose Invoke takes no parameters. GetMethod
                        // must match this list exactly, in order. The flags search public and
                        // non-public instance methods only, so a static method with the same name
                        // could never be picked up.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs when a manipulator is detached with -=. It repeats the add accessor's
                    // lookup argument for argument so that Unmodify is told about the very method
                    // that Modify was given.
                    remove
                    {
                        // Unmodify gets the same On-side hook type argument, the same reflected
                        // BeginInvoke and the delegate being removed. Only removing the same
                        // delegate that was added pairs this call with the earlier Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches a manipulator to the delegate's EndInvoke. The pattern matches
                    // BeginInvoke above; only the method name and the parameter array differ.
                    add
                    {
                        // A lone IAsyncResult is the whole EndInvoke signature when the routine
                        // has no by-reference parameters. If this array drifts from the delegate's
                        // real signature, Type.GetMethod returns null instead of throwing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches the manipulator. It keeps the same name, flags and IAsyncResult
                    // array as the add accessor so that both calls resolve one method.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// void AI_111_DD2LightningBug()
        /// </summary>
        public static class AI_111_DD2LightningBugEventArgs
        {
            /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.Ctor()</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // This ctor event targets the EventArgs class itself rather than its delegate, so
                // the lookup uses GetConstructor instead of GetMethod.
                add
                {
                    // An empty Type array selects the parameterless instance constructor. Because
                    // NonPublic is included, a private or protected parameterless constructor is
                    // still found. A static constructor is not, since the Static flag is absent.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Mirrors the add accessor. Undoing the registration needs the same
                // parameterless-constructor lookup, so the two GetConstructor calls stay
                // identical.
                remove
                {
                    // Unmodify takes the constructor's hook type as its type argument, just as
                    // Modify did. Passing the delegate that was added lets this removal cancel
                    // that registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Every event in this holder class resolves a member of the HookEvents-side
            /// OriginalMethodDelegate. It passes the On-side type of the same nesting and name,
            /// prefixed hook_, as the type argument. The HookEvents and On namespaces therefore
            /// mirror each other's nesting.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.Ctor(object @object, IntPtr method)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the delegate type's own constructor, the one that runs whenever an
                    // OriginalMethodDelegate instance is created for this routine.
                    add
                    {
                        // (object, IntPtr) is the constructor signature of every delegate type:
                        // the bound target and a pointer to the bound method. This lookup
                        // therefore stays the same whatever parameters the hooked routine takes,
                        // and the same array appears in each OriginalMethodDelegate class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Removal repeats the (object, IntPtr) constructor lookup so that the method
                    // passed to Unmodify is the one registered earlier.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.Invoke()</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Targets Invoke, the method that carries the hooked routine's own parameter
                    // list.
                    add
                    {
                        // The empty Type array matches an Invoke with no parameters, the same
                        // shape as the parameterless routine named in this class's summary. A
                        // delegate that gained a parameter would need that type added here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    // Mirrors the Invoke add accessor; the empty parameter array must stay in step
                    // with the one above.
                    remove
                    {
                        // Unmodify is passed the On-side hook_Invoke type and the same reflected
                        // Invoke method, so the removal matches the Modify registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.BeginInvoke(AsyncCallback callback, object @object)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke for a routine with no parameters takes only the callback and
                    // state object.
                    add
                    {
                        // Example of the shape: Invoke() gives BeginInvoke(AsyncCallback, object),
                        // so the array holds two entries in that order. Swapping them would make
                        // GetMethod return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaching repeats the two-entry BeginInvoke lookup exactly.
                    remove
                    {
                        // The type argument hook_BeginInvoke pairs this removal with the add
                        // accessor's Modify call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches a manipulator to EndInvoke. The add accessor registers it and the
                    // remove accessor below undoes it.
                    add
                    {
                        // The EndInvoke lookup has a single IAsyncResult entry, as Invoke has
                        // no by-ref parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removal mirrors the add accessor's EndInvoke lookup so that both refer to
                    // one method.
                    remove
                    {
                        // Uses the same hook_EndInvoke type argument and IAsyncResult array as the
                        // matching Modify call.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// void ReflectProjectiles(Rectangle hitbox)
        /// </summary>
        public static class ReflectProjectilesEventArgs
        {
            /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.Ctor()</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The ReflectProjectilesEventArgs constructor event follows the same
                // GetConstructor pattern as the other EventArgs classes in this file.
                add
                {
                    // An empty Type array with Public|NonPublic|Instance finds the parameterless
                    // instance constructor whatever its accessibility. Static constructors are
                    // excluded.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Mirrors the constructor lookup so that Unmodify receives the same
                // ConstructorInfo.
                remove
                {
                    // Passing the delegate that was added, with the hook_ctor type argument,
                    // cancels that constructor registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Holder for events on the ReflectProjectiles delegate. Its routine takes one
            /// Rectangle, so every signature here starts from that single value parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.Ctor(object @object, IntPtr method)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the delegate constructor, which has the fixed (object, IntPtr) shape
                    // shared by all delegate types.
                    add
                    {
                        // The target-object and method-pointer pair stays the same as in the other
                        // delegate holders, even though Invoke takes a Rectangle.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Removal repeats the (object, IntPtr) lookup unchanged.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.Invoke(Rectangle hitbox)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches a manipulator to Invoke(Rectangle hitbox).
                    add
                    {
                        // Microsoft.Xna.Framework.Rectangle is matched as a plain value type. An
                        // array built with MakeByRefType would describe Rectangle& and find
                        // nothing, because the parameter is not passed by reference.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                    }
                    // Mirrors the Invoke lookup, with one by-value Rectangle.
                    remove
                    {
                        // Unmodify is handed hook_Invoke and the same MethodInfo, so the matching
                        // registration is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.BeginInvoke(Rectangle hitbox, AsyncCallback callback, object @object)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by the callback and the state
                    // object.
                    add
                    {
                        // Traced for this routine: Invoke(Rectangle) becomes
                        // BeginInvoke(Rectangle, AsyncCallback, object), so the array has three
                        // entries with the Rectangle first.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removal mirrors the three-entry BeginInvoke lookup exactly.
                    remove
                    {
                        // Same order of types as the add accessor. A mismatch would make GetMethod
                        // return null, and Unmodify would get a different method from the one
                        // Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches a manipulator to the ReflectProjectiles delegate's EndInvoke.
                    add
                    {
                        // The Rectangle parameter is passed by value, so the EndInvoke lookup
                        // takes a single IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removal keeps the single IAsyncResult array so that it resolves the same
                    // EndInvoke as the add accessor.
                    remove
                    {
                        // The hook_EndInvoke type argument and the removed delegate pair this call
                        // with the earlier Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// bool CanReflectProjectile(Projectile p)
        /// </summary>
        public static class CanReflectProjectileEventArgs
        {
            /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.Ctor()</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Constructor event for CanReflectProjectileEventArgs, which follows the same
                // pattern as the other EventArgs classes.
                add
                {
                    // The empty array picks the parameterless instance constructor, public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Removal repeats the parameterless-constructor lookup.
                remove
                {
                    // Unmodify with hook_ctor cancels the registration made by the add accessor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Holder for events on the CanReflectProjectile delegate. Its routine takes one
            /// Terraria.Projectile and returns bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.Ctor(object @object, IntPtr method)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the delegate's (object, IntPtr) constructor.
                    add
                    {
                        // The constructor signature is the same as in every other delegate holder
                        // here, because it describes the binding rather than the routine.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Mirrors the constructor lookup for removal.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.Invoke(Projectile p)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches a manipulator to Invoke(Projectile p).
                    add
                    {
                        // Only parameter types take part in this lookup. The bool return type does
                        // not appear in the array, so one Terraria.Projectile entry is enough to
                        // select Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), value);
                    }
                    // Removal mirrors the one-entry Projectile lookup.
                    remove
                    {
                        // Same hook_Invoke type argument and MethodInfo as the Modify call, so the
                        // removal pairs with it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.BeginInvoke(Projectile p, AsyncCallback callback, object @object)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke for a routine that takes one Projectile.
                    add
                    {
                        // Traced: Invoke(Projectile) gives BeginInvoke(Projectile, AsyncCallback,
                        // object). Projectile is a reference type passed by value, so it appears
                        // without MakeByRefType.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removal repeats the three-entry BeginInvoke lookup.
                    remove
                    {
                        // Unmodify gets the same method and hook type as the add accessor, so the
                        // matching registration is dropped.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches a manipulator to EndInvoke, the method that yields Invoke's bool
                    // result.
                    add
                    {
                        // The bool result is EndInvoke's return type, not a parameter. Because
                        // Projectile is passed by value, the only parameter is the IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removal keeps the IAsyncResult-only lookup in step with the add accessor.
                    remove
                    {
                        // Unmodify with hook_EndInvoke pairs this removal with the earlier
                        // registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// void BloodNautilus_GetMouthPositionAndRotation(Vector2 bitePosition, Vector2 biteRotation)
        /// </summary>
        public static class BloodNautilus_GetMouthPositionAndRotationEventArgs
        {
            /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.Ctor()</summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Constructor event for BloodNautilus_GetMouthPositionAndRotationEventArgs,
                // resolved with the same parameterless-constructor lookup as the other EventArgs
                // classes.
                add
                {
                    // The empty Type array matches the parameterless instance constructor of any
                    // accessibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Removal mirrors the constructor lookup.
                remove
                {
                    // Passing the added delegate with hook_ctor cancels its registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Holder for events on a delegate whose routine takes two Vector2 values by reference.
            /// That is the only delegate in this file whose signatures need MakeByRefType.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.Ctor(object @object, IntPtr method)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the delegate constructor, whose (object, IntPtr) shape is unaffected
                    // by the by-reference parameters.
                    add
                    {
                        // The same target-object and method-pointer pair as in the other holders.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Removal repeats the constructor lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.Invoke(Vector2& bitePosition, Vector2& biteRotation)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches a manipulator to Invoke(Vector2& bitePosition, Vector2&
                    // biteRotation).
                    add
                    {
                        // MakeByRefType turns Vector2 into Vector2&, matching the by-reference
                        // parameters. An array of plain typeof(Vector2) entries would describe a
                        // different signature, and GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
                    }
                    // Removal mirrors the two by-reference entries exactly.
                    remove
                    {
                        // Unmodify is given hook_Invoke and the same Vector2& lookup, so it
                        // resolves the method that Modify registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.BeginInvoke(Vector2& bitePosition, Vector2& biteRotation, AsyncCallback callback, object @object)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke keeps both by-reference parameters ahead of the callback and
                    // state object.
                    add
                    {
                        // Traced: Invoke(Vector2&, Vector2&) gives BeginInvoke(Vector2&, Vector2&,
                        // AsyncCallback, object), four entries with both Vector2 values made
                        // by-reference.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removal repeats the four-entry BeginInvoke lookup, by-reference markers
                    // included.
                    remove
                    {
                        // The same order and by-reference markers as the add accessor keep
                        // Unmodify aimed at the registered method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>Allows you to manually manipulate the IL code of HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult result)</summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Attaches a manipulator to EndInvoke, which for this delegate also carries
                    // the by-reference parameters.
                    add
                    {
                        // EndInvoke is looked up with the routine's by-reference parameters, then
                        // IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Removal mirrors the three-entry EndInvoke lookup.
                    remove
                    {
                        // Both Vector2 entries stay by-reference here as in the add accessor.
                        // Dropping MakeByRefType on either would resolve no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }

}
